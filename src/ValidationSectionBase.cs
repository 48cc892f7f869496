namespace eGO.Common.Validation.ValidationTypeClasses
{
    /// <summary> Základná trieda sekcií formulára, cez ktorú validátor preberá sekcie </summary>
    public abstract class ValidationSectionBase
    {
    }
}
