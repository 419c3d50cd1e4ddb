namespace evdelix.WordExport
{
    /// <summary>
    /// Arguments for replacing filename with the content of the doc
    /// </summary>
  public class SupplyIncludeDocumentArgs
  {
    /// <summary>
    /// Can be whatever you want for your procedure. 
    /// 
    /// For example, the File name relative to the word template file
    /// </summary>
    public string Filename {get; set;}
    /// <summary>
    /// Content of the includable doc
    /// </summary>
    public byte[] DocumentContent {get; set;}
    }
}
