/*
 * Each wrapper pairs a content control with the property path read from its alias.
 * ParseContentControl picks the subclass, and each Process step handles one subclass.
 */
using DocumentFormat.OpenXml.Wordprocessing;

namespace evdelix.WordExport
{
  public abstract class WordElementWrapper
  {
    public SdtElement ContentControl { get; set; }
    public string PropertyName { get; set; }
    /// <summary>
    /// Error is set only on ErrorElementWrapper instances, and their presence makes Process show
    /// messages and stop.
    /// </summary>
    public string Error { get; set; }
  }

  public class ErrorElementWrapper : WordElementWrapper
  {

  }

  public class FormatStringWordElementWrapper:WordElementWrapper
  {
    public string FormatString { get; set; }
  }

  public class SingleWordElementWrapper : FormatStringWordElementWrapper
  {
  }

  public class TableWordElementWrapper : FormatStringWordElementWrapper
  {
    /// <summary>
    /// Set after parsing by SetTableAndTableRow to the nearest enclosing table and row.
    /// </summary>
    public Table ElementInTable { get; set; }
    public TableRow ElementInTableRow { get; set; }
    public string ListPropertyName { get; set; }
  }

  public class IncludeFileWordElementWrapper : WordElementWrapper
  {
    public string Filename { get; set; }
  }

  public class ConditionalIncludeFileWordElementWrapper : WordElementWrapper
  {
    public string Filename { get; set; }
  }

  public class ConditionalTextElementWrapper : WordElementWrapper
  {
    public string TrueText { get; set; }
    public string FalseText { get; set; }
  }
}
