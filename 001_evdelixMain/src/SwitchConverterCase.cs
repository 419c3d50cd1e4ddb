/// <summary>
/// One case of SwitchConverter: a value equal to When (compared by its string form) gives Then.
/// </summary>
public class SwitchConverterCase {
    public object When { get; set; }

    public object Then { get; set; }
}
