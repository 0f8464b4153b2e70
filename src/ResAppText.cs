namespace MELDADEX.APP.Common {

    /// <summary>
    ///   The app-wide culture that the application's resource classes look up their resources with.
    /// </summary>
    public static class ResAppText {

        private static global::System.Globalization.CultureInfo _resourceCulture;

        /// <summary>
        ///   The culture to look resources up with; null uses the thread's CurrentUICulture.
        /// </summary>
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _resourceCulture;
            }
            set {
                _resourceCulture = value;
            }
        }
    }
}
