using System.ComponentModel;

namespace Maps.Plugins.Interfaces.Services.LicenseService
{
  /// <summary>
  /// Available license options.
  /// </summary>
  public enum LicenseOptionName
  {
    /// <summary>
    /// The analytics
    /// </summary>
    [Description("Analytics")]
    Analytics,

    /// <summary>
    /// The array tomography
    /// </summary>
    [Description("Array Tomography")]
    ArrayTomography,

    /// <summary>
    /// The annotations
    /// </summary>
    [Description("Annotations")]
    Annotations,

    /// <summary>
    /// The editing
    /// </summary>
    [Description("Project Editing")]
    Editing,

    /// <summary>
    /// The stitching
    /// </summary>
    [Description("Stitching")]
    Stitching,

    /// <summary>
    /// The color correlation
    /// </summary>
    [Description("Color Correlation")]
    ColorCorrelation,

    /// <summary>
    /// The stage correlation
    /// </summary>
    [Description("Stage Correlation")]
    StageCorrelation,

    /// <summary>
    /// The external image import
    /// </summary>
    [Description("External Image Import")]
    ExternalImageImport,

    /// <summary>
    /// The laonline
    /// </summary>
    [Description("LA Online")]
    LaOnline,

    /// <summary>
    /// The xtonline
    /// </summary>
    [Description("XT Online")]
    XtOnline,

    /// <summary>
    /// The temonline
    /// </summary>
    [Description("TEM Online")]
    TemOnline,

    /// <summary>
    /// The big snapshot
    /// </summary>
    [Description("Big Snapshot")]
    BigSnapshot,
    /// <summary>
    /// Mineralogy option. New members go at the end so that the numeric values of existing options
    /// stay unchanged.
    /// </summary>
    [Description("Mineralogy")]
    Mineralogy
  }
}
