/*
 * Lists five kinds, implicitly numbered 0 (Boolean) through 4 (Report).
 */
namespace evdelix.Backend.DbModel
{
    public enum EinstellungsTyp
    {
        Boolean,
        String,
        Long,
        Directory,
        Report,
    };
}
