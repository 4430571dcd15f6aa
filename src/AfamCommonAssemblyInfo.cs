using System.Reflection;

namespace BelneLia.AspenFeedstockAssayManager {
  /// <summary>
  /// Version information for Aspen Feedstock Assay Manager product.
  /// This information is injected by the build process, do not manually edit these values.
  /// </summary>
  internal class AfamCommonAssemblyInfo {
    #region CommonAssemblyInfo strings

    /// <summary>
    /// CompanyName for Aspen Assay Management
    /// Ex: "Northwind Process Software, Inc."
    /// </summary>
    public const string CompanyName = //
      "Northwind Process Software, Inc.";

    /// <summary>
    /// General legal information regarding trademarks
    /// Ex: "BelneLia is a registered trademark of Northwind Process Software, Inc."
    /// </summary>
    public const string LegalTrademark = //
      "BelneLia is a registered trademark of Northwind Process Software, Inc.";

    /// <summary>
    /// General legal copyright information.
    /// Ex: "Copyright © 2020 Northwind Process Software, Inc."
    /// </summary>
    public const string LegalCopyright = //
      "Copyright © 2020 Northwind Process Software, Inc.";

    /// <summary>
    /// Product name of the software.
    /// Ex: "Aspen Assay Management"
    /// </summary>
    public const string ProductName = //
      "Aspen Assay Management";

    /// <summary>
    /// Assembly Version for .NET Framework.
    /// Ex: "7.0.0.389"
    /// </summary>
    public const string AssemblyVersion = //
      "7.0.0.389";


    /// <summary>
    /// Numeric file version for non .NET Framework files.
    /// Ex: "7.0.0.389"
    /// </summary>
    public const string FileNumberVersion = //
      "7.0.0.389";


    /// <summary> Represents the major aspenONE version number. This is used for build targeting, not overridden.
    /// Ex: "V12"
    /// </summary>
    public const string aspenONEVersion = "V12";

    /// <summary>
    /// .NET assembly name, not overridden.
    /// </summary>
    public const string AssemblyName = "";


    /// <summary>
    /// .NET assembly title, not overridden.
    /// </summary>
    public const string AssemblyTitle = "";

    /// <summary>
    /// .NET assembly description, not overridden.
    /// </summary>
    public const string AssemblyDescription = "";

    /// <summary>
    /// Convenience constant that provides aspenONE product name with version.
    /// Ex: "Aspen Assay Management V12"
    /// </summary>
    public const string AssemblyProductWithVersion = //
      "Aspen Assay Management V12";

    /// <summary>
    /// Beginning year of assembly copyright statement.
    /// Ex: 2013
    /// </summary>
    public const short AssemblyCopyrightFrom = 2013;

    /// <summary>
    /// Ending year of assembly copyright statement.
    /// Ex: 2020
    /// </summary>
    public const short AssemblyCopyrightTo = 2020;

    /// <summary>
    /// Convenience constant that provides the beginning year of assembly copyright statement as a literal.
    /// </summary>
    public const string AssemblyCopyrightFrom_string = "2013";


    /// <summary>
    /// Convenience constant that provides the ending year of assembly copyright statement as a literal.
    /// </summary>
    public const string AssemblyCopyrightTo_string = "2020";

    #endregion CommonAssemblyInfo strings
  }
}
