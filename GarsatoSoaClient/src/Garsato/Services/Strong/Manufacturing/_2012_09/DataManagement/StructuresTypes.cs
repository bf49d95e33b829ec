using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Server;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Strong.Manufacturing._2012_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public class ApplyConfigInput
    {
        public ModelObject ConfigObj = null;
        public ModelObject Context = null;

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public class CreateConfigInput
    {
        /// <summary>
        /// The fully qualified name picks CreateInput from the 2009-10 DataManagement namespace.
        /// </summary>
        public Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateInput Data = new Garsato.Services.Strong.Manufacturing._2009_10.DataManagement.CreateInput();
        public ModelObject ModifyObject = null;
        public ModelObject BasedOn = null;
        /// <summary>
        /// This type is recursive: each entry may nest further CreateConfigInput items, and the
        /// empty array default ends the nesting.
        /// </summary>
        public CreateConfigInput[] InternalConfigData = new CreateConfigInput[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public class CreateConfigOutput
    {
        public ModelObject Object = null;
        public ModelObject Context = null;
        /// <summary>
        /// Output nests the same way as CreateConfigInput.InternalConfigData.
        /// </summary>
        public CreateConfigOutput[] InternalConfigData = new CreateConfigOutput[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Manufacturing/2012-09/DataManagement")]
    public class CreateConfigResponse
    {
        public ServiceData ServiceData;
        public CreateConfigOutput[] Output = new CreateConfigOutput[0];

    }

}
