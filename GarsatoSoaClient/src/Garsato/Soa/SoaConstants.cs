namespace Garsato.Soa
{
    /// <summary>
    /// Names of the bindings a Connection can be made with. The service facades accept REST only.
    /// </summary>
    public static class SoaConstants
    {
        public const string REST = "REST";
    }
}
