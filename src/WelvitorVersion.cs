internal class WelvitorVersion
{
    public const int MAJOR = 12;
    public const int MINOR = 8;
    public const int PATCH = 0;
    public const int BUILD = 449;

    /// <summary>
    /// Each text must match its numeric constant.
    /// </summary>
    public const string MAJOR_STRING = "12";
    public const string MINOR_STRING = "8";
    public const string PATCH_STRING = "0";
    public const string BUILD_STRING = "449";

    /// <summary>
    /// Must equal MAJOR.MINOR.PATCH.BUILD joined by dots, matching the numeric constants above.
    /// </summary>
    public const string STRING = "12.8.0.449";
}
