// Namespaces that the model and service files import but take no type from. Declaring them is
// enough to make their using directives legal.
namespace Garsato.Kernel { }
namespace Garsato.Soa.Exceptions { }
namespace Garsato.Soa.Meta { }
namespace Garsato.Soa.Util { }
namespace Garsato.Soa.Strong { }
namespace Garsato.Soa.States { }
namespace Garsato.Soa.SoaUtil { }
namespace Garsato.Soa.Internal.SoaUtil { }
namespace Garsato.Soa.Internal.Server.RuntimeFault { }
namespace Garsato.Soa.Internal.Server.Schemas.Fault { }
namespace Garsato.Soa.Internal.Client.RuntimeFault { }
namespace Garsato.Soa.Internal.Client.Serialization { }
namespace Garsato.Soa.Internal.Client.Model.Strong { }
namespace Garsato.Soa.Client.Model.LibraryObjects { }
namespace Garsato.Soa.Client.Model.LOVValues { }
namespace Garsato.Schemas.Soa._2010._04.Metadata { }
