/*
 * Data classes for the 2009-10 DataManagement schema namespace. CreateIn wraps a CreateInput with
 * a client id, context, target and relation name. CreateResponse returns one CreateOut per entry,
 * matched by ClientId. CreateInput holds property values split into one Hashtable per value type,
 * each keyed by property name, and it can nest further CreateInput arrays. Every Hashtable, array
 * and string starts empty; model-object references and ServiceData start null.
 */
using System;
using System.Collections;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2009_10.DataManagement
{
    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement" )]
    public class CreateInput
    {
        public  String Type = "";
        /// <summary>
        /// Each map is keyed by property name and holds values of exactly one type, as recorded by
        /// ParameterTypes. For example, a String property goes here, while a String-array property
        /// goes in StringArrayProps.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(String) )]
        public  Hashtable StringProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(String[]) )]
        public  Hashtable StringArrayProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Double) )]
        public  Hashtable DoubleProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Double[]) )]
        public  Hashtable DoubleArrayProps = new Hashtable();
        /// <summary>
        /// Float maps hold Single values, separate from the Double maps above.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Single) )]
        public  Hashtable FloatProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Single[]) )]
        public  Hashtable FloatArrayProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Int32) )]
        public  Hashtable IntProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Int32[]) )]
        public  Hashtable IntArrayProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Boolean) )]
        public  Hashtable BoolProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Boolean[]) )]
        public  Hashtable BoolArrayProps = new Hashtable();
        /// <summary>
        /// Values are DateTime, and the array variant holds DateTime arrays.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(DateTime) )]
        public  Hashtable DateProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(DateTime[]) )]
        public  Hashtable DateArrayProps = new Hashtable();
        /// <summary>
        /// Reference-valued properties map a name to one ModelObject; TagArrayProps maps it to an
        /// array.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject) )]
        public  Hashtable TagProps = new Hashtable();
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]) )]
        public  Hashtable TagArrayProps = new Hashtable();
        /// <summary>
        /// Values are CreateInput arrays, so a create request can nest further create requests
        /// under a String key to any depth.
        /// </summary>
        [ParameterTypes( KeyType=typeof(String), ValueType=typeof(Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateInput[]) )]
        public  Hashtable CompoundCreateInput = new Hashtable();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement" )]
    public class CreateIn
    {
        /// <summary>
        /// This defaults to "", and it is the field that lets an entry in the output be matched to
        /// this input.
        /// </summary>
        public  String ClientId = "";
        public  Garsato.Soa.Client.Model.ModelObject Context = null;
        public  Garsato.Soa.Client.Model.ModelObject Target = null;
        public  String RelationName = "";
        /// <summary>
        /// Each CreateIn builds its own CreateInput, so Data is not null and is not shared between
        /// instances.
        /// </summary>
        public  Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateInput Data = new Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateInput();
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement" )]
    public class CreateOut
    {
        public  String ClientId = "";
        /// <summary>
        /// Starts empty, so an id with no created objects yields an empty array.
        /// </summary>
        public  Garsato.Soa.Client.Model.ModelObject[] Objects = new Garsato.Soa.Client.Model.ModelObject[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement" )]
    public class CreateResponse
    {
        public  Garsato.Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// Starts as an empty array; ServiceData has no initializer and starts null.
        /// </summary>
        public  Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateOut[] Output = new Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateOut[0];
    }

    [XMLNamespace( "http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement" )]
    public class DisconnectInput
    {
        /// <summary>
        /// Like CreateIn, this carries a client id; Object and DisconnectFrom start null and
        /// RelationName starts as "".
        /// </summary>
        public  String ClientId = "";
        public  Garsato.Soa.Client.Model.ModelObject Object = null;
        public  Garsato.Soa.Client.Model.ModelObject DisconnectFrom = null;
        public  String RelationName = "";
    }
}
