using System;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Representation of system data for site. <br/>
    /// 
    /// </summary>
    public class Sysd : Garsato.Soa.Client.Model.Strong.POM_object
    {
        /// <summary>
        /// Constructs the Sysd object with specified type name and unique ID.
        /// </summary>
        /// <param name="type">The given type of Sysd.</param>
        /// <param name="uid">The unique ID of Sysd.</param>
        public Sysd(Garsato.Soa.Client.Model.SoaType type, System.String uid) : base(type, uid)
        {
            // Nothing to do
        }

        /// <summary>
        /// Gets the id property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Id
        {
            get
            {
                // Every getter in this class is a single lookup with no caching in the class
                // itself, so each access calls GetProperty again.
                return this.GetProperty("id").StringValue;
            }
        }


        /// <summary>
        /// Gets the cid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Cid
        {
            get
            {
                // Id, Cid and Sid are separate string properties, and nothing here derives one
                // from another.
                return this.GetProperty("cid").StringValue;
            }
        }


        /// <summary>
        /// Gets the sid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sid
        {
            get
            {
                return this.GetProperty("sid").StringValue;
            }
        }


        /// <summary>
        /// Gets the eref property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Eref
        {
            get
            {
                // Eref and Iref come back as untyped ModelObject with no cast, so any linked type
                // is accepted.
                return this.GetProperty("eref").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the iref property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public Garsato.Soa.Client.Model.ModelObject Iref
        {
            get
            {
                return this.GetProperty("iref").ModelObjectValue;
            }
        }


        /// <summary>
        /// Gets the iflags property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Iflags
        {
            get
            {
                // The flags are returned as a raw Int32 with no bits interpreted.
                return this.GetProperty("iflags").IntValue;
            }
        }


        /// <summary>
        /// Gets the shared_sites property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String[] Shared_sites
        {
            get
            {
                // The site list is returned directly from StringArrayValue, with no copy in this
                // getter.
                return this.GetProperty("shared_sites").StringArrayValue;
            }
        }


        /// <summary>
        /// Gets the sm01 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm01
        {
            get
            {
                // The sm getters run from Sm01 to Sm100. Keys up to sm09 keep a leading zero, so
                // Sm07 reads "sm07", not "sm7".
                return this.GetProperty("sm01").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm02 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm02
        {
            get
            {
                // When adding or copying one of these getters, edit the digits in the key together
                // with the property name. A mismatched key quietly reads a neighbouring property
                // instead of failing.
                return this.GetProperty("sm02").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm03 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm03
        {
            get
            {
                return this.GetProperty("sm03").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm04 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm04
        {
            get
            {
                return this.GetProperty("sm04").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm05 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm05
        {
            get
            {
                return this.GetProperty("sm05").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm06 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm06
        {
            get
            {
                return this.GetProperty("sm06").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm07 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm07
        {
            get
            {
                return this.GetProperty("sm07").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm08 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm08
        {
            get
            {
                return this.GetProperty("sm08").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm09 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm09
        {
            get
            {
                return this.GetProperty("sm09").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm10 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm10
        {
            get
            {
                // From sm10 onward every key already has two digits, so padding no longer matters;
                // only a wrong digit can misroute the lookup.
                return this.GetProperty("sm10").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm11 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm11
        {
            get
            {
                return this.GetProperty("sm11").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm12 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm12
        {
            get
            {
                return this.GetProperty("sm12").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm13 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm13
        {
            get
            {
                return this.GetProperty("sm13").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm14 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm14
        {
            get
            {
                return this.GetProperty("sm14").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm15 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm15
        {
            get
            {
                return this.GetProperty("sm15").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm16 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm16
        {
            get
            {
                return this.GetProperty("sm16").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm17 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm17
        {
            get
            {
                return this.GetProperty("sm17").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm18 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm18
        {
            get
            {
                return this.GetProperty("sm18").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm19 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm19
        {
            get
            {
                return this.GetProperty("sm19").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm20 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm20
        {
            get
            {
                return this.GetProperty("sm20").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm21 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm21
        {
            get
            {
                return this.GetProperty("sm21").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm22 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm22
        {
            get
            {
                return this.GetProperty("sm22").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm23 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm23
        {
            get
            {
                return this.GetProperty("sm23").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm24 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm24
        {
            get
            {
                return this.GetProperty("sm24").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm25 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm25
        {
            get
            {
                return this.GetProperty("sm25").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm26 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm26
        {
            get
            {
                return this.GetProperty("sm26").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm27 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm27
        {
            get
            {
                return this.GetProperty("sm27").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm28 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm28
        {
            get
            {
                return this.GetProperty("sm28").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm29 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm29
        {
            get
            {
                return this.GetProperty("sm29").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm30 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm30
        {
            get
            {
                return this.GetProperty("sm30").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm31 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm31
        {
            get
            {
                return this.GetProperty("sm31").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm32 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm32
        {
            get
            {
                return this.GetProperty("sm32").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm33 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm33
        {
            get
            {
                return this.GetProperty("sm33").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm34 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm34
        {
            get
            {
                return this.GetProperty("sm34").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm35 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm35
        {
            get
            {
                return this.GetProperty("sm35").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm36 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm36
        {
            get
            {
                return this.GetProperty("sm36").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm37 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm37
        {
            get
            {
                return this.GetProperty("sm37").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm38 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm38
        {
            get
            {
                return this.GetProperty("sm38").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm39 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm39
        {
            get
            {
                return this.GetProperty("sm39").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm40 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm40
        {
            get
            {
                // All of the sm properties are read as strings, and none is converted to a number
                // or a date here.
                return this.GetProperty("sm40").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm41 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm41
        {
            get
            {
                return this.GetProperty("sm41").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm42 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm42
        {
            get
            {
                return this.GetProperty("sm42").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm43 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm43
        {
            get
            {
                return this.GetProperty("sm43").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm44 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm44
        {
            get
            {
                return this.GetProperty("sm44").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm45 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm45
        {
            get
            {
                return this.GetProperty("sm45").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm46 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm46
        {
            get
            {
                return this.GetProperty("sm46").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm47 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm47
        {
            get
            {
                return this.GetProperty("sm47").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm48 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm48
        {
            get
            {
                return this.GetProperty("sm48").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm49 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm49
        {
            get
            {
                return this.GetProperty("sm49").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm50 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm50
        {
            get
            {
                return this.GetProperty("sm50").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm51 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm51
        {
            get
            {
                return this.GetProperty("sm51").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm52 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm52
        {
            get
            {
                return this.GetProperty("sm52").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm53 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm53
        {
            get
            {
                return this.GetProperty("sm53").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm54 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm54
        {
            get
            {
                return this.GetProperty("sm54").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm55 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm55
        {
            get
            {
                return this.GetProperty("sm55").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm56 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm56
        {
            get
            {
                return this.GetProperty("sm56").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm57 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm57
        {
            get
            {
                return this.GetProperty("sm57").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm58 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm58
        {
            get
            {
                return this.GetProperty("sm58").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm59 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm59
        {
            get
            {
                return this.GetProperty("sm59").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm60 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm60
        {
            get
            {
                return this.GetProperty("sm60").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm61 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm61
        {
            get
            {
                return this.GetProperty("sm61").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm62 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm62
        {
            get
            {
                return this.GetProperty("sm62").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm63 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm63
        {
            get
            {
                return this.GetProperty("sm63").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm64 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm64
        {
            get
            {
                return this.GetProperty("sm64").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm65 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm65
        {
            get
            {
                return this.GetProperty("sm65").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm66 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm66
        {
            get
            {
                return this.GetProperty("sm66").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm67 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm67
        {
            get
            {
                return this.GetProperty("sm67").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm68 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm68
        {
            get
            {
                return this.GetProperty("sm68").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm69 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm69
        {
            get
            {
                return this.GetProperty("sm69").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm70 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm70
        {
            get
            {
                return this.GetProperty("sm70").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm71 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm71
        {
            get
            {
                return this.GetProperty("sm71").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm72 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm72
        {
            get
            {
                return this.GetProperty("sm72").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm73 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm73
        {
            get
            {
                return this.GetProperty("sm73").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm74 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm74
        {
            get
            {
                return this.GetProperty("sm74").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm75 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm75
        {
            get
            {
                return this.GetProperty("sm75").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm76 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm76
        {
            get
            {
                return this.GetProperty("sm76").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm77 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm77
        {
            get
            {
                return this.GetProperty("sm77").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm78 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm78
        {
            get
            {
                return this.GetProperty("sm78").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm79 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm79
        {
            get
            {
                return this.GetProperty("sm79").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm80 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm80
        {
            get
            {
                return this.GetProperty("sm80").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm81 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm81
        {
            get
            {
                return this.GetProperty("sm81").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm82 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm82
        {
            get
            {
                return this.GetProperty("sm82").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm83 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm83
        {
            get
            {
                return this.GetProperty("sm83").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm84 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm84
        {
            get
            {
                return this.GetProperty("sm84").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm85 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm85
        {
            get
            {
                return this.GetProperty("sm85").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm86 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm86
        {
            get
            {
                return this.GetProperty("sm86").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm87 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm87
        {
            get
            {
                return this.GetProperty("sm87").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm88 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm88
        {
            get
            {
                return this.GetProperty("sm88").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm89 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm89
        {
            get
            {
                return this.GetProperty("sm89").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm90 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm90
        {
            get
            {
                return this.GetProperty("sm90").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm91 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm91
        {
            get
            {
                return this.GetProperty("sm91").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm92 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm92
        {
            get
            {
                return this.GetProperty("sm92").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm93 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm93
        {
            get
            {
                return this.GetProperty("sm93").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm94 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm94
        {
            get
            {
                return this.GetProperty("sm94").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm95 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm95
        {
            get
            {
                return this.GetProperty("sm95").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm96 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm96
        {
            get
            {
                return this.GetProperty("sm96").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm97 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm97
        {
            get
            {
                return this.GetProperty("sm97").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm98 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm98
        {
            get
            {
                return this.GetProperty("sm98").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm99 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm99
        {
            get
            {
                // This is the last two-digit key.
                return this.GetProperty("sm99").StringValue;
            }
        }


        /// <summary>
        /// Gets the sm100 property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Sm100
        {
            get
            {
                // This is the only three-digit key. A name built as "sm" + n.ToString("D2") still
                // matches it, because D2 sets a minimum width: n = 7 gives "sm07" and n = 100
                // gives "sm100".
                return this.GetProperty("sm100").StringValue;
            }
        }


        /// <summary>
        /// Gets the cr_uid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Cr_uid
        {
            get
            {
                // These audit fields repeat the ones on Stxt under the same keys.
                return this.GetProperty("cr_uid").StringValue;
            }
        }


        /// <summary>
        /// Gets the cr_gid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Cr_gid
        {
            get
            {
                return this.GetProperty("cr_gid").StringValue;
            }
        }


        /// <summary>
        /// Gets the cr_date property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Cr_date
        {
            get
            {
                // As on Stxt, the creation date is text, not a DateTime, so it must be parsed
                // before any date arithmetic.
                return this.GetProperty("cr_date").StringValue;
            }
        }


        /// <summary>
        /// Gets the mod_uid property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Mod_uid
        {
            get
            {
                return this.GetProperty("mod_uid").StringValue;
            }
        }


        /// <summary>
        /// Gets the mod_date property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.String Mod_date
        {
            get
            {
                return this.GetProperty("mod_date").StringValue;
            }
        }


        /// <summary>
        /// Gets the gac property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Gac
        {
            get
            {
                // Gac and Wac are raw Int32 values with no meaning attached here.
                return this.GetProperty("gac").IntValue;
            }
        }


        /// <summary>
        /// Gets the wac property.
        /// </summary>
        /// <exception cref="NotLoadedException">If the property was not been loaded.</exception>
        public System.Int32 Wac
        {
            get
            {
                return this.GetProperty("wac").IntValue;
            }
        }

    } // End class
} // End namespace
