/*
 * Resolves and creates the InitialLoginHandler implementation a subclass should use. The type name
 * is read from the configuration under the interface's full name, falls back to a caller-supplied
 * default, is loaded by reflection and built with its parameterless constructor. Each failure is
 * logged through OsUtil and thrown as an SSOConfigurationException.
 */
using System;
using com.garsato.ss;
using com.garsato.ss.client;
using com.garsato._ss.client.login;
using com.garsato._ss.util;

namespace com.garsato._ss.client.session 
{

    /// <summary>
    /// This class contains a few utility functions that further subclasses may find helpful
    /// 
    /// 
    //************************************************
    //************************************************
    //                          W A R N I N G
    //
    ///     Do not use or change classes internal to garsato_sso
    //
    ///     Doing so can cause loss of functionality and/or data.
    //************************************************
    //      Use the public interface instead
    //************************************************

    /// </summary>
    public abstract class AbstractSessionInitializer
    {

        //*****************************
        //*****************************
        //protected methods
        //*****************************   
        //*****************************
        
        protected internal virtual InitialLoginHandler getConfiguredLoginHandler(System.Collections.Specialized.NameValueCollection config, string defaultLoginHandler)
        {
            InitialLoginHandler loginHandler = null;

            string loginHandlerClass = null;


            // The lookup key is the interface's namespace-qualified name, so a configuration entry
            // named after InitialLoginHandler overrides the default.
            String classKey = typeof(InitialLoginHandler).FullName;

            if (config != null)
            {
                //get the overriden class name
                loginHandlerClass = config.Get(classKey);
            }

            // An empty value counts as absent, so an entry holding an empty string still falls
            // back to defaultLoginHandler; if that is also null, nothing is loaded and the final
            // null check throws.
            if (loginHandlerClass == null || loginHandlerClass.Length < 1)
            {
                loginHandlerClass = defaultLoginHandler;
            }



            //return the configured implemententation

            if (loginHandlerClass != null)
            {

                Type loginHandler_Class = null;
                try
                {

                    // Type.GetType returns null rather than throwing when the name is not found,
                    // which the check below handles; names of types outside this assembly and the
                    // core library must be assembly-qualified to resolve.
                    loginHandler_Class = Type.GetType(loginHandlerClass);

                }
                catch (Exception e)
                {
                    String err = "Exception loading class: \"" + loginHandlerClass + "\"";

                    OsUtil.error(err, e, OsUtil.NO_ERRORCODE);

                    throw new SSOConfigurationException(err, e);
                }

                if (loginHandler_Class == null)
                {
                    String err = "Unknown class: \"" + loginHandlerClass + "\"";

                    OsUtil.error(err);

                    throw new SSOConfigurationException(err);
                }

                try
                {
                    // Needs a public parameterless constructor; a type that does not implement
                    // InitialLoginHandler fails the cast and is reported through the same catch as
                    // a construction failure.
                    loginHandler = (InitialLoginHandler)Activator.CreateInstance(loginHandler_Class);
                    OsUtil.info("LoginHandler new instance");
                }
                catch (Exception e)
                {
                    String err = "Exception activating class: \"" + loginHandlerClass + "\"";
                    OsUtil.error(err, e, OsUtil.NO_ERRORCODE);

                    throw new SSOConfigurationException(err, e);
                }
            }
            

            // Null here only when neither the configuration nor the default supplied a type name.
            if (loginHandler == null)
            {
                OsUtil.error("LoginHandler is null");
                //no configured login handler implemenation
                throw new SSOConfigurationException("configuration error");
            }
            return loginHandler;
        }

    }
}
