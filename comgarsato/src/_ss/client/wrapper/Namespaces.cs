// Namespaces that using-directives of Garsato_SSO64 name and that hold nothing that is used.
namespace com.garsato._ss.client.wrapper
{
}

namespace com.garsato.ss.util
{
}
