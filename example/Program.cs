using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Ceviri3.Properties;

// Prints each image of Resources by property name with its size; an optional
// argument (a culture name such as tr-TR) is set as Resources.Culture first.
static class Program {
    static void Main(string[] args) {
        if (args.Length > 0)
            Resources.Culture = new CultureInfo(args[0]);
        foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
            if (property.PropertyType != typeof(Bitmap))
                continue;
            Bitmap image = (Bitmap)property.GetValue(null);
            Console.WriteLine("{0}: {1}x{2}", property.Name, image.Width, image.Height);
        }
    }
}
