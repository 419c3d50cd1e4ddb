namespace evdelix.Main.Tools;

/// <summary>
/// Datenobjekt, das im DoWoerk-Event des Backgroundworker dem create
/// mitgegeben werden kann
/// </summary>
public class WorkerResultInput
{
    /// <summary>
    /// Result and Input are untyped; the caller must know what was stored.
    /// </summary>
    public object? Result { get; set; }

    public object? Input { get; set; }
}
