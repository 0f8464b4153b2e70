namespace MELDADEX.AR.Forms.Example {
    using System;
    using System.Drawing;

    /// <summary>
    ///   Prints each image of ImageArMenu with its size, in the culture named by the first argument, if any.
    /// </summary>
    public static class Program {

        public static void Main(string[] args) {
            if (args.Length > 0) {
                MELDADEX.APP.Common.ResAppText.Culture = new global::System.Globalization.CultureInfo(args[0]);
            }
            foreach (var property in typeof(ImageArMenu).GetProperties()) {
                if (property.PropertyType == typeof(Bitmap)) {
                    var image = (Bitmap)property.GetValue(null);
                    Console.WriteLine("{0}: {1}x{2}", property.Name, image.Width, image.Height);
                }
            }
        }
    }
}
