/*
 * Strongly typed view of a GDEBOPLine object: apart from the constructor, every member is a
 * read-only getter that looks up one named property through GetProperty and returns its string,
 * bool or string array value.
 */
namespace Garsato.Soa.Client.Model.Strong
{
    public class Mes0BvrDCD : GDEBOPLine
    {
        public Mes0BvrDCD(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) { }

        public string Mes0DCDName { get { return GetProperty("mes0DCDName").StringValue; } }

        public string Mes0DCDType { get { return GetProperty("mes0DCDType").StringValue; } }

        public string Mes0DCDDescription { get { return GetProperty("mes0DCDDescription").StringValue; } }

        public bool Mes0DCDIsOptional { get { return GetProperty("mes0DCDIsOptional").BoolValue; } }

        /// <summary>
        /// Min, max and max length are exposed as strings, so a numeric check must parse them where
        /// they are used.
        /// </summary>
        public string Mes0DCDMinValue { get { return GetProperty("mes0DCDMinValue").StringValue; } }

        public string Mes0DCDMaxValue { get { return GetProperty("mes0DCDMaxValue").StringValue; } }

        public string Mes0DCDStringMaxLength { get { return GetProperty("mes0DCDStringMaxLength").StringValue; } }

        public string Mes0DCDTimeStampFormat { get { return GetProperty("mes0DCDTimeStampFormat").StringValue; } }

        public string[] Mes0DCDLOV { get { return GetProperty("mes0DCDLOV").StringArrayValue; } }

    }
}
