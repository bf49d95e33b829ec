/*
 * Login credentials handed to authenticate, read and stored through untyped get and put calls by
 * key.
 */
using System;

namespace Garsato.Net.TcSSProxy.Client
{
    public interface ISSOLoginInput
    {
        string USERNAME();
        string PASSWORD();
        string LOCALE();
        string NEWPASSWORD();
        object get(Object key);
        Object put(Object key, Object val);
    }   
}
