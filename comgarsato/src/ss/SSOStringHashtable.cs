using System;
using System.Collections;

namespace com.garsato.ss
{
    /// <summary>
    /// A table of string names and values: user attributes or application information.
    /// </summary>
    public class SSOStringHashtable : Hashtable
    {
    }
}
