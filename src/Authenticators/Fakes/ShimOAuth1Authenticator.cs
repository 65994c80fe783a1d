/*
 * Lets tests replace OAuth1Authenticator members with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property passes its delegate to ShimRuntime together with the target
 * type, the member's metadata name, its return type and its parameter types, which together pick
 * out one method or accessor. Static properties on the class detour the static factories, a static
 * helper and the parameterless constructor. The nested AllInstances class detours instance members
 * for every object by passing null as the instance, while the instance properties detour the same
 * members only for the object this shim wraps. Registrations take effect only while a ShimsContext
 * is open in the running test.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;

#pragma warning disable 1591

namespace RestSharp.Authenticators.Fakes
{
    /// <summary>
    /// The ShimClass attribute pairs this type with OAuth1Authenticator. ShimBase supplies the
    /// wrapped target object, exposed as Instance, which the per-instance properties below hand to
    /// the runtime. DebuggerNonUserCode lets the debugger step over these members instead of into
    /// them, and DebuggerDisplay sets the text the debugger shows for a shim.
    /// </summary>
    [ShimClass(typeof(OAuth1Authenticator))]
    [DebuggerDisplay("OAuth1Authenticator 的填充码")]
    [DebuggerNonUserCode]
    public class ShimOAuth1Authenticator : ShimBase<OAuth1Authenticator>
    {
        /// <summary>
        /// Detours only the parameterless constructor, as the empty Type array in the registration
        /// shows; constructors that take arguments still run their own code. The delegate receives
        /// the object being built, so inside it a test can wrap that object in a new shim and
        /// attach per-instance detours to every object created this way.
        /// </summary>
        public static FakesDelegates.Action<OAuth1Authenticator> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Passing null as the instance makes this detour apply to every construction, and
                // typeof(void) is the return type the runtime matches for a constructor.
                ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Groups detours that apply to every OAuth1Authenticator object at once. Each delegate
        /// takes the receiving object as its first argument, followed by the member's own
        /// parameters, so a single delegate can still tell instances apart and, for example, return
        /// a different token for each.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Replaces the CallbackUrl getter on all objects, so every read of the property yields
            /// the delegate's return value. The runtime finds the accessor by the name string
            /// get_CallbackUrl, so that string has to match the target's accessor name exactly.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> CallbackUrlGet
            {
                [ShimMethod("get_CallbackUrl", 36)]
                set
                {
                    // The empty Type array is the getter's parameter list; together with the name
                    // and the string return type it identifies exactly one accessor.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_CallbackUrl", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Setter detours receive the object and the incoming value and return nothing. The
            /// original assignment is replaced, so a value only ends up stored if the delegate
            /// stores it somewhere itself, which also makes this a convenient place to capture what
            /// the code under test assigned.
            /// </summary>
            public static FakesDelegates.Action<OAuth1Authenticator, string> CallbackUrlSetString
            {
                [ShimMethod("set_CallbackUrl", 36)]
                set
                {
                    // The single typeof(string) entry matches the setter's value parameter, and
                    // typeof(void) is its return type.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_CallbackUrl", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// This pair is registered through SetShimNonPublicInstance, whereas Realm,
            /// ParameterHandling, SignatureMethod, SignatureTreatment and Authenticate use
            /// SetShimPublicInstance. When editing any of these properties, keep the registration
            /// call the member already uses.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> ClientPasswordGet
            {
                [ShimMethod("get_ClientPassword", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_ClientPassword", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> ClientPasswordSetString
            {
                [ShimMethod("set_ClientPassword", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_ClientPassword", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// ClientUsername follows the same getter and setter pattern as ClientPassword, with
            /// the same string return and parameter types.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> ClientUsernameGet
            {
                [ShimMethod("get_ClientUsername", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_ClientUsername", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> ClientUsernameSetString
            {
                [ShimMethod("set_ClientUsername", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_ClientUsername", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// ConsumerKey and ConsumerSecret each have a separate getter and setter detour.
            /// Shimming only one side of a pair leaves the other running its real code, unless a
            /// Behavior assigned below says otherwise.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> ConsumerKeyGet
            {
                [ShimMethod("get_ConsumerKey", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_ConsumerKey", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> ConsumerKeySetString
            {
                [ShimMethod("set_ConsumerKey", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_ConsumerKey", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<OAuth1Authenticator, string> ConsumerSecretGet
            {
                [ShimMethod("get_ConsumerSecret", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_ConsumerSecret", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> ConsumerSecretSetString
            {
                [ShimMethod("set_ConsumerSecret", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_ConsumerSecret", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// The return type in the registration must be the exact OAuthParameterHandling enum
            /// type, because the return type is part of how the runtime matches the accessor.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthParameterHandling> ParameterHandlingGet
            {
                [ShimMethod("get_ParameterHandling", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "get_ParameterHandling", typeof(RestSharp.Authenticators.OAuth.OAuthParameterHandling), new Type[0]);
                }
            }

            /// <summary>
            /// Receives the new OAuthParameterHandling value along with the object. The
            /// single-entry Type array names that enum as the setter's only parameter.
            /// </summary>
            public static FakesDelegates.Action<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthParameterHandling> ParameterHandlingSetOAuthParameterHandling
            {
                [ShimMethod("set_ParameterHandling", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "set_ParameterHandling", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthParameterHandling) });
                }
            }

            /// <summary>
            /// Realm is registered through SetShimPublicInstance, like the other public accessors,
            /// and otherwise follows the same string getter and setter pattern.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> RealmGet
            {
                [ShimMethod("get_Realm", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "get_Realm", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> RealmSetString
            {
                [ShimMethod("set_Realm", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "set_Realm", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// SessionHandle goes through the non-public registration, with string as both the
            /// getter's return type and the setter's parameter type.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> SessionHandleGet
            {
                [ShimMethod("get_SessionHandle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_SessionHandle", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> SessionHandleSetString
            {
                [ShimMethod("set_SessionHandle", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_SessionHandle", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Any code that reads SignatureMethod through this accessor on any object sees the
            /// OAuthSignatureMethod value the delegate returns instead of the stored one.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureMethod> SignatureMethodGet
            {
                [ShimMethod("get_SignatureMethod", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "get_SignatureMethod", typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureMethod> SignatureMethodSetOAuthSignatureMethod
            {
                [ShimMethod("set_SignatureMethod", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "set_SignatureMethod", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod) });
                }
            }

            /// <summary>
            /// SignatureTreatment uses its own enum, OAuthSignatureTreatment, as the getter's
            /// return type and as the setter's parameter type in the registrations.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> SignatureTreatmentGet
            {
                [ShimMethod("get_SignatureTreatment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "get_SignatureTreatment", typeof(RestSharp.Authenticators.OAuth.OAuthSignatureTreatment), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> SignatureTreatmentSetOAuthSignatureTreatment
            {
                [ShimMethod("set_SignatureTreatment", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "set_SignatureTreatment", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthSignatureTreatment) });
                }
            }

            /// <summary>
            /// The Token getter and setter are declared apart from each other, with the TokenSecret
            /// pair in between. Their order has no effect, because each property registers
            /// independently by its own name string.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> TokenGet
            {
                [ShimMethod("get_Token", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_Token", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// TokenSecret is registered through the non-public call with a string return type, the
            /// same way Token is.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> TokenSecretGet
            {
                [ShimMethod("get_TokenSecret", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_TokenSecret", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> TokenSecretSetString
            {
                [ShimMethod("set_TokenSecret", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_TokenSecret", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Registers set_Token with a single string parameter. This is independent of the
            /// TokenGet detour, so a test that fakes reads but not writes still has real
            /// assignments running.
            /// </summary>
            public static FakesDelegates.Action<OAuth1Authenticator, string> TokenSetString
            {
                [ShimMethod("set_Token", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_Token", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Type is an OAuthType value, and both of its accessors name that enum in their
            /// registrations.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthType> TypeGet
            {
                [ShimMethod("get_Type", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_Type", typeof(RestSharp.Authenticators.OAuth.OAuthType), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthType> TypeSetOAuthType
            {
                [ShimMethod("set_Type", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_Type", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthType) });
                }
            }

            /// <summary>
            /// Verifier and Version are plain string accessor pairs registered through the
            /// non-public call.
            /// </summary>
            public static FakesDelegates.Func<OAuth1Authenticator, string> VerifierGet
            {
                [ShimMethod("get_Verifier", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_Verifier", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> VerifierSetString
            {
                [ShimMethod("set_Verifier", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_Verifier", typeof(void), new Type[] { typeof(string) });
                }
            }

            public static FakesDelegates.Func<OAuth1Authenticator, string> VersionGet
            {
                [ShimMethod("get_Version", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "get_Version", typeof(string), new Type[0]);
                }
            }

            public static FakesDelegates.Action<OAuth1Authenticator, string> VersionSetString
            {
                [ShimMethod("set_Version", 36)]
                set
                {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(OAuth1Authenticator), null, "set_Version", typeof(void), new Type[] { typeof(string) });
                }
            }

            /// <summary>
            /// Replaces Authenticate for all objects. The delegate receives the object, the client
            /// and the request, and any change the real method would make to the request happens
            /// only if the delegate makes it. The two-entry Type array keeps the parameter order as
            /// IRestClient, then IRestRequest.
            /// </summary>
            public static FakesDelegates.Action<OAuth1Authenticator, RestSharp.IRestClient, RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
            {
                [ShimMethod("Authenticate", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(OAuth1Authenticator), null, "Authenticate", typeof(void), new Type[] { typeof(RestSharp.IRestClient), typeof(RestSharp.IRestRequest) });
                }
            }
        }

        /// <summary>
        /// Detours a static helper that takes one Parameter and returns bool. The runtime finds it
        /// by the exact name string shown, including the angle brackets, the pipe and the digits,
        /// so that string has to stay in step with the target's metadata whenever the target
        /// changes.
        /// </summary>
        public static FakesDelegates.Func<RestSharp.Parameter, bool> _AddOAuthDatag__BaseQuery69_0Parameter
        {
            [ShimMethod("<AddOAuthData>g__BaseQuery|69_0", 40)]
            set
            {
                // Static registrations take no instance argument, only the type, name, return type
                // and parameter types.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(OAuth1Authenticator), "<AddOAuthData>g__BaseQuery|69_0", typeof(bool), new Type[] { typeof(RestSharp.Parameter) });
            }
        }

        /// <summary>
        /// ForAccessTokenRefresh has two overloads, one with five string parameters and one with
        /// six, and the length of the Type array is the only thing that tells their registrations
        /// apart. Whatever the delegate returns is handed to the caller in place of a real
        /// authenticator, so a test can supply a prebuilt or shimmed object here.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, string, OAuth1Authenticator> ForAccessTokenRefreshStringStringStringStringString
        {
            [ShimMethod("ForAccessTokenRefresh", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForAccessTokenRefresh", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Covers the six-string overload, so a call with six string arguments lands here, while a
        /// call with five lands on the property above.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, string, string, OAuth1Authenticator> ForAccessTokenRefreshStringStringStringStringStringString
        {
            [ShimMethod("ForAccessTokenRefresh", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForAccessTokenRefresh", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// ForAccessToken also has two five-parameter overloads, which differ only in their last
        /// parameter: OAuthSignatureMethod here and string in the next property. That last Type
        /// entry is what selects this overload.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, RestSharp.Authenticators.OAuth.OAuthSignatureMethod, OAuth1Authenticator> ForAccessTokenStringStringStringStringOAuthSignatureMethod
        {
            [ShimMethod("ForAccessToken", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForAccessToken", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod) });
            }
        }

        /// <summary>
        /// Selected when the fifth argument is a string rather than an OAuthSignatureMethod.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, string, OAuth1Authenticator> ForAccessTokenStringStringStringStringString
        {
            [ShimMethod("ForAccessToken", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForAccessToken", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// The Type entries must follow the declared parameter order, which here is four strings
        /// followed by the signature method.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, RestSharp.Authenticators.OAuth.OAuthSignatureMethod, OAuth1Authenticator> ForClientAuthenticationStringStringStringStringOAuthSignatureMethod
        {
            [ShimMethod("ForClientAuthentication", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForClientAuthentication", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod) });
            }
        }

        /// <summary>
        /// ForProtectedResource has the same parameter shape as ForClientAuthentication, but a
        /// different name string, so the two registrations stay separate.
        /// </summary>
        public static FakesDelegates.Func<string, string, string, string, RestSharp.Authenticators.OAuth.OAuthSignatureMethod, OAuth1Authenticator> ForProtectedResourceStringStringStringStringOAuthSignatureMethod
        {
            [ShimMethod("ForProtectedResource", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForProtectedResource", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod) });
            }
        }

        /// <summary>
        /// Both ForRequestToken overloads take three parameters. The third is an
        /// OAuthSignatureMethod here and a string in the next property.
        /// </summary>
        public static FakesDelegates.Func<string, string, RestSharp.Authenticators.OAuth.OAuthSignatureMethod, OAuth1Authenticator> ForRequestTokenStringStringOAuthSignatureMethod
        {
            [ShimMethod("ForRequestToken", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForRequestToken", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod) });
            }
        }

        public static FakesDelegates.Func<string, string, string, OAuth1Authenticator> ForRequestTokenStringStringString
        {
            [ShimMethod("ForRequestToken", 24)]
            set
            {
                ShimRuntime.SetShimPublicStatic(value, typeof(OAuth1Authenticator), "ForRequestToken", typeof(OAuth1Authenticator), new Type[] { typeof(string), typeof(string), typeof(string) });
            }
        }

        /// <summary>
        /// Using the parameterless form lets the Fakes base class create a new target object
        /// without running its constructors, and that object becomes Instance for the per-instance
        /// properties below.
        /// </summary>
        public ShimOAuth1Authenticator()
        {
        }

        /// <summary>
        /// Wraps an existing object, for example the one passed to the Constructor delegate, so
        /// detours set through this shim affect only that object.
        /// </summary>
        public ShimOAuth1Authenticator(OAuth1Authenticator instance) : base(instance)
        {
        }

        /// <summary>
        /// Per-instance detours use delegates without the receiver parameter, because the shim
        /// already holds its object as base.Instance.
        /// </summary>
        public FakesDelegates.Func<string> CallbackUrlGet
        {
            [ShimMethod("get_CallbackUrl", 36)]
            set
            {
                // Uncurrify adapts the receiver-less delegate to the receiver-first shape the
                // runtime expects. Passing base.Instance, instead of the null used by
                // AllInstances, limits the detour to this single object.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_CallbackUrl", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// The setter form wraps an Action taking only the new value, and Uncurrify gives it the
        /// receiver-first shape used by the AllInstances setters.
        /// </summary>
        public FakesDelegates.Action<string> CallbackUrlSetString
        {
            [ShimMethod("set_CallbackUrl", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_CallbackUrl", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> ClientPasswordGet
        {
            [ShimMethod("get_ClientPassword", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_ClientPassword", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ClientPasswordSetString
        {
            [ShimMethod("set_ClientPassword", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_ClientPassword", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> ClientUsernameGet
        {
            [ShimMethod("get_ClientUsername", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_ClientUsername", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ClientUsernameSetString
        {
            [ShimMethod("set_ClientUsername", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_ClientUsername", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// Each per-instance property mirrors an AllInstances property one for one, using the same
        /// name string, return type and Type array, and the same public or non-public registration
        /// call.
        /// </summary>
        public FakesDelegates.Func<string> ConsumerKeyGet
        {
            [ShimMethod("get_ConsumerKey", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_ConsumerKey", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ConsumerKeySetString
        {
            [ShimMethod("set_ConsumerKey", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_ConsumerKey", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> ConsumerSecretGet
        {
            [ShimMethod("get_ConsumerSecret", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_ConsumerSecret", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> ConsumerSecretSetString
        {
            [ShimMethod("set_ConsumerSecret", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_ConsumerSecret", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The enum type appears twice: once as the Uncurrify type argument that shapes the
        /// delegate, and once as the return type used to match the accessor.
        /// </summary>
        public FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthParameterHandling> ParameterHandlingGet
        {
            [ShimMethod("get_ParameterHandling", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthParameterHandling>(value), typeof(OAuth1Authenticator), base.Instance, "get_ParameterHandling", typeof(RestSharp.Authenticators.OAuth.OAuthParameterHandling), new Type[0]);
            }
        }

        public FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthParameterHandling> ParameterHandlingSetOAuthParameterHandling
        {
            [ShimMethod("set_ParameterHandling", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthParameterHandling>(value), typeof(OAuth1Authenticator), base.Instance, "set_ParameterHandling", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthParameterHandling) });
            }
        }

        public FakesDelegates.Func<string> RealmGet
        {
            [ShimMethod("get_Realm", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_Realm", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> RealmSetString
        {
            [ShimMethod("set_Realm", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_Realm", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> SessionHandleGet
        {
            [ShimMethod("get_SessionHandle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_SessionHandle", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> SessionHandleSetString
        {
            [ShimMethod("set_SessionHandle", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_SessionHandle", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// For example, if a test assigns a delegate returning a fixed OAuthSignatureMethod on one
        /// shim, only that shim's object reports it, while other objects read their own value.
        /// </summary>
        public FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureMethod> SignatureMethodGet
        {
            [ShimMethod("get_SignatureMethod", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureMethod>(value), typeof(OAuth1Authenticator), base.Instance, "get_SignatureMethod", typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod), new Type[0]);
            }
        }

        public FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureMethod> SignatureMethodSetOAuthSignatureMethod
        {
            [ShimMethod("set_SignatureMethod", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureMethod>(value), typeof(OAuth1Authenticator), base.Instance, "set_SignatureMethod", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthSignatureMethod) });
            }
        }

        public FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> SignatureTreatmentGet
        {
            [ShimMethod("get_SignatureTreatment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureTreatment>(value), typeof(OAuth1Authenticator), base.Instance, "get_SignatureTreatment", typeof(RestSharp.Authenticators.OAuth.OAuthSignatureTreatment), new Type[0]);
            }
        }

        public FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthSignatureTreatment> SignatureTreatmentSetOAuthSignatureTreatment
        {
            [ShimMethod("set_SignatureTreatment", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthSignatureTreatment>(value), typeof(OAuth1Authenticator), base.Instance, "set_SignatureTreatment", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthSignatureTreatment) });
            }
        }

        /// <summary>
        /// Token is registered here, separately from the set_Token property further down.
        /// </summary>
        public FakesDelegates.Func<string> TokenGet
        {
            [ShimMethod("get_Token", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_Token", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Func<string> TokenSecretGet
        {
            [ShimMethod("get_TokenSecret", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_TokenSecret", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> TokenSecretSetString
        {
            [ShimMethod("set_TokenSecret", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_TokenSecret", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Action<string> TokenSetString
        {
            [ShimMethod("set_Token", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_Token", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// OAuthType is used both for shaping the delegate and for matching the accessor's return
        /// type.
        /// </summary>
        public FakesDelegates.Func<RestSharp.Authenticators.OAuth.OAuthType> TypeGet
        {
            [ShimMethod("get_Type", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthType>(value), typeof(OAuth1Authenticator), base.Instance, "get_Type", typeof(RestSharp.Authenticators.OAuth.OAuthType), new Type[0]);
            }
        }

        public FakesDelegates.Action<RestSharp.Authenticators.OAuth.OAuthType> TypeSetOAuthType
        {
            [ShimMethod("set_Type", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.Authenticators.OAuth.OAuthType>(value), typeof(OAuth1Authenticator), base.Instance, "set_Type", typeof(void), new Type[] { typeof(RestSharp.Authenticators.OAuth.OAuthType) });
            }
        }

        public FakesDelegates.Func<string> VerifierGet
        {
            [ShimMethod("get_Verifier", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_Verifier", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> VerifierSetString
        {
            [ShimMethod("set_Verifier", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_Verifier", typeof(void), new Type[] { typeof(string) });
            }
        }

        public FakesDelegates.Func<string> VersionGet
        {
            [ShimMethod("get_Version", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "get_Version", typeof(string), new Type[0]);
            }
        }

        public FakesDelegates.Action<string> VersionSetString
        {
            [ShimMethod("set_Version", 36)]
            set
            {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, string>(value), typeof(OAuth1Authenticator), base.Instance, "set_Version", typeof(void), new Type[] { typeof(string) });
            }
        }

        /// <summary>
        /// The per-instance Authenticate delegate receives only the client and the request. For
        /// that reason Uncurrify is given three type arguments here, covering the receiver plus
        /// both parameters.
        /// </summary>
        public FakesDelegates.Action<RestSharp.IRestClient, RestSharp.IRestRequest> AuthenticateIRestClientIRestRequest
        {
            [ShimMethod("Authenticate", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<OAuth1Authenticator, RestSharp.IRestClient, RestSharp.IRestRequest>(value), typeof(OAuth1Authenticator), base.Instance, "Authenticate", typeof(void), new Type[] { typeof(RestSharp.IRestClient), typeof(RestSharp.IRestRequest) });
            }
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior, which defers to whatever ShimBehaviors.Current is
        /// set to, for every member of the type that has no detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members of OAuth1Authenticator that have no detour throw instead of running, so any call
        /// a test did not plan for becomes visible.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only and static, because setting it attaches the behavior to the whole
        /// OAuth1Authenticator type rather than to one shim's object.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(OAuth1Authenticator), value);
            }
        }

        /// <summary>
        /// Routes the IAuthenticator members of this shim's object to target. The method returns
        /// this shim, so the call can be chained right after construction.
        /// </summary>
        public ShimOAuth1Authenticator Bind(IAuthenticator target)
        {
            // Null is rejected before anything is bound, so a failed call leaves the existing
            // bindings unchanged.
            if(target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments name the shimmed type, this shim type and the interface whose
            // members are redirected.
            ShimRuntime.Bind<OAuth1Authenticator, ShimOAuth1Authenticator, IAuthenticator>(this, target);

            return this;
        }
    }
}
