namespace ObsaVio.MyPassports{
    using System;
    internal static class UriExtension
    {
        /// <summary>
        /// Builds an absolute pack URI into VeldeRen's Resources folder without checking that the
        /// file exists.
        /// </summary>
        public static Uri ImageResource(this string ImageName)
        {
            return new Uri(string.Format("pack://application:,,,/VeldeRen;component/Resources/{0}", ImageName), UriKind.Absolute);
        }
    }
}
