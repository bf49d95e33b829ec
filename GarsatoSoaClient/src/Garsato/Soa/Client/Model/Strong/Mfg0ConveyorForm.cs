/*
 * Presents a conveyor form's fields as read-only typed values, one named server property per
 * getter, read on each access. The fields are one bool, five strings and four doubles.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Generated Business Object to represent the server side <c>Conveyor.Mfg0ConveyorForm</c> class.
    /// </summary>
    public class Mfg0ConveyorForm : Form
    {
        public Mfg0ConveyorForm(SoaType type, string uid) : base(type, uid) {}

        /// <summary>
        /// Every key in this class begins with lowercase mfg0, while the property names begin with
        /// Mfg0. Only the key string reaches GetProperty, so it has to keep the server's spelling.
        /// </summary>
        public bool Mfg0reversible{get{return this.GetProperty("mfg0reversible").BoolValue;}}

        public string Mfg0conveyorType{get{return this.GetProperty("mfg0conveyorType").StringValue;}}

        public double Mfg0conveyorLength{get{return this.GetProperty("mfg0conveyorLength").DoubleValue;}}

        public double Mfg0inclineAngle{get{return this.GetProperty("mfg0inclineAngle").DoubleValue;}}

        public double Mfg0turnAngle{get{return this.GetProperty("mfg0turnAngle").DoubleValue;}}

        public string Mfg0sidedness{get{return this.GetProperty("mfg0sidedness").StringValue;}}

        public double Mfg0speed{get{return this.GetProperty("mfg0speed").DoubleValue;}}

        public string Mfg0drivenFrom{get{return this.GetProperty("mfg0drivenFrom").StringValue;}}

        public string Mfg0driveSide{get{return this.GetProperty("mfg0driveSide").StringValue;}}

        public string Mfg0driveOrientation{get{return this.GetProperty("mfg0driveOrientation").StringValue;}}
    }
}
