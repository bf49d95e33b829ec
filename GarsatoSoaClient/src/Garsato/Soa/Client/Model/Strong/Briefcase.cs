namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This is a Garsato type Briefcase
/// </summary>
public class Briefcase : Dataset
{
    /// <summary>
    /// Adds nothing to Dataset beyond its distinct type.
    /// </summary>
    public Briefcase(SoaType type, string uid) : base(type, uid){}


} //Briefcase
} //Garsato.Soa.Client.Model.Strong
