namespace BackupClient.Shared.UI.Resources
{
    using Microsoft.Extensions.Localization;

    using System.Globalization;

#pragma warning disable
    [System.CodeDom.Compiler.GeneratedCode("TypealizR.StringFormatterSourceGenerator", "0.14.4.0")]
    internal static class TypealizR_StringFormatter
    {
        internal static LocalizedString Format(LocalizedString that, params object[] args)
            => new LocalizedString(that.Name, Format(that.Value, args), that.ResourceNotFound, that.SearchedLocation);
        internal static string Format(string s, object[] args)
            => string.Format(CultureInfo.CurrentCulture, s, args);
        internal static bool Extend(bool argument, string extension)
            => argument;
        internal static System.DateTime Extend(System.DateTime argument, string extension)
            => argument;
        internal static System.DateTimeOffset Extend(System.DateTimeOffset argument, string extension)
            => argument;
        internal static decimal Extend(decimal argument, string extension)
            => argument;
        internal static double Extend(double argument, string extension)
            => argument;
        internal static float Extend(float argument, string extension)
            => argument;
        internal static System.Guid Extend(System.Guid argument, string extension)
            => argument;
        internal static int Extend(int argument, string extension)
            => argument;
        internal static long Extend(long argument, string extension)
            => argument;
        internal static short Extend(short argument, string extension)
            => argument;
        internal static string Extend(string argument, string extension)
            => argument;
        internal static uint Extend(uint argument, string extension)
            => argument;
        internal static ulong Extend(ulong argument, string extension)
            => argument;
        internal static System.Uri Extend(System.Uri argument, string extension)
            => argument;
        internal static ushort Extend(ushort argument, string extension)
            => argument;
    }

}
