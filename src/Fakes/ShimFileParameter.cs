/*
 * Lets tests replace members of RestSharp's FileParameter with delegates at run time. The
 * instance-level properties bind a delegate to the one object this shim wraps, the AllInstances
 * properties bind to every FileParameter, and the static properties redirect the constructor and
 * the three Create overloads. Each setter passes ShimRuntime the delegate, the target instance or
 * null, the member name, and the return and parameter types, and those types are what tell
 * same-named overloads apart. As with any Microsoft Fakes shim, the detours apply only while a
 * ShimsContext is open.
 */
namespace RestSharp.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// FileParameter 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [DebuggerDisplay("FileParameter 的填充码")]
    [ShimClass(typeof(FileParameter))]
    public class ShimFileParameter : ShimBase<FileParameter>
    {
        /// <summary>
        /// Wraps an existing FileParameter, so the instance-level setters below detour only calls
        /// made on that object, and other FileParameter objects keep their normal members.
        /// </summary>
        public ShimFileParameter(FileParameter instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Leaves Instance to the ShimBase base class, and the instance-level setters then target
        /// whatever object the base provides.
        /// </summary>
        public ShimFileParameter()
        {
        }
        
        /// <summary>
        /// After this call, FileParameter members that have no delegate assigned run their real
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, invoking a FileParameter member that has no delegate throws a
        /// not-implemented exception instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, and attached to the FileParameter type as a whole, so the chosen fallback
        /// covers unshimmed members of every instance, not just the wrapped one.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(FileParameter), value);
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileParameter> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // A null instance targets constructor calls on any object. The delegate receives
                // the object under construction, so a test can set up its state in place of the
                // real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, ".ctor", typeof(void));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<long> ContentLengthGet
        {
            [ShimMethod("get_ContentLength", 20)]
            set
            {
                // Uncurrify turns the test's Func<long> into a Func<FileParameter, long> that
                // ignores its first argument, because the detoured getter is called with its
                // receiver first. For example, shim.ContentLengthGet = () => 42 makes only the
                // wrapped object report 42.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, long>(), typeof(FileParameter), this.Instance, "get_ContentLength", typeof(long));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<long> ContentLengthSetInt64
        {
            [ShimMethod("set_ContentLength", 20)]
            set
            {
                // The type list is the return type followed by the parameter types, here void then
                // long, and it must match set_ContentLength for the detour to find the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, long>(), typeof(FileParameter), this.Instance, "set_ContentLength", typeof(void), typeof(long));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet
        {
            [ShimMethod("get_ContentType", 20)]
            set
            {
                // Follows the same pattern as ContentLengthGet, with string as the returned type,
                // and applies to the wrapped instance only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, string>(), typeof(FileParameter), this.Instance, "get_ContentType", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentTypeSetString
        {
            [ShimMethod("set_ContentType", 20)]
            set
            {
                // The delegate receives the value being assigned, so a test can capture or ignore
                // writes to ContentType on the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, string>(), typeof(FileParameter), this.Instance, "set_ContentType", typeof(void), typeof(string));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Action<global::System.IO.Stream>, long, string, string, FileParameter> CreateStringActionOfStreamInt64StringString
        {
            [ShimMethod("Create", 24)]
            set
            {
                // The binding is static, so no instance is passed. The list of FileParameter, then
                // string, Action<Stream>, long, string, string selects the five-argument Create
                // overload from the three that share the name.
                ShimRuntime.SetShimPublicStatic(value, typeof(FileParameter), "Create", typeof(FileParameter), typeof(string), typeof(global::System.Action<global::System.IO.Stream>), typeof(long), typeof(string), typeof(string));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, FileParameter> CreateStringByteArrayString
        {
            [ShimMethod("Create", 24)]
            set
            {
                // Selects the overload taking string, byte[], string. The next property differs
                // only by one more trailing string, so adding or dropping a type here would bind
                // the delegate to the other overload.
                ShimRuntime.SetShimPublicStatic(value, typeof(FileParameter), "Create", typeof(FileParameter), typeof(string), typeof(byte[]), typeof(string));
            }
        }
        
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, byte[], string, string, FileParameter> CreateStringByteArrayStringString
        {
            [ShimMethod("Create", 24)]
            set
            {
                // Selects the four-argument byte-array overload. Its delegate must return the
                // FileParameter that the caller of Create will receive.
                ShimRuntime.SetShimPublicStatic(value, typeof(FileParameter), "Create", typeof(FileParameter), typeof(string), typeof(byte[]), typeof(string), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> FileNameGet
        {
            [ShimMethod("get_FileName", 20)]
            set
            {
                // Detours reads of FileName on the wrapped object only, and other instances keep
                // the real getter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, string>(), typeof(FileParameter), this.Instance, "get_FileName", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> FileNameSetString
        {
            [ShimMethod("set_FileName", 20)]
            set
            {
                // The setter's type list ends in string, matching the single value argument of
                // set_FileName.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, string>(), typeof(FileParameter), this.Instance, "set_FileName", typeof(void), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // Detours reads of Name on the wrapped instance, following the same Uncurrify
                // pattern as the other getters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, string>(), typeof(FileParameter), this.Instance, "get_Name", typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // Writes to Name on the wrapped object go to this delegate instead of the real
                // setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, string>(), typeof(FileParameter), this.Instance, "set_Name", typeof(void), typeof(string));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action<global::System.IO.Stream>> WriterGet
        {
            [ShimMethod("get_Writer", 20)]
            set
            {
                // The getter returns the Action<Stream> itself, so a test can hand back a writer
                // delegate that records what it is asked to write to the stream it receives.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, global::System.Action<global::System.IO.Stream>>(), typeof(FileParameter), this.Instance, "get_Writer", typeof(global::System.Action<global::System.IO.Stream>));
            }
        }
        
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action<global::System.IO.Stream>> WriterSetActionOfStream
        {
            [ShimMethod("set_Writer", 20)]
            set
            {
                // The delegate receives the Action<Stream> being assigned, and the type list is
                // void followed by that delegate type.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<FileParameter, global::System.Action<global::System.IO.Stream>>(), typeof(FileParameter), this.Instance, "set_Writer", typeof(void), typeof(global::System.Action<global::System.IO.Stream>));
            }
        }
        
        /// <summary>FileParameter 的 AllInstances 填充码</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance-level properties, these delegates take the FileParameter as
            /// their first argument and go to ShimRuntime without Uncurrify. The null instance
            /// makes them apply to every object, so the receiver argument is how a test tells
            /// instances apart.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileParameter, long> ContentLengthGet
            {
                [ShimMethod("get_ContentLength", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "get_ContentLength", typeof(long));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileParameter, long> ContentLengthSetInt64
            {
                [ShimMethod("set_ContentLength", 20)]
                set
                {
                    // Replaces set_ContentLength on every instance, and the delegate gets the
                    // target object and the assigned long.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "set_ContentLength", typeof(void), typeof(long));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileParameter, string> ContentTypeGet
            {
                [ShimMethod("get_ContentType", 20)]
                set
                {
                    // Every FileParameter's ContentType read goes through this delegate, which can
                    // vary its answer by the instance it receives.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "get_ContentType", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileParameter, string> ContentTypeSetString
            {
                [ShimMethod("set_ContentType", 20)]
                set
                {
                    // Receives each instance and the string assigned to its ContentType.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "set_ContentType", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileParameter, string> FileNameGet
            {
                [ShimMethod("get_FileName", 20)]
                set
                {
                    // Applies to FileName reads on all instances, matched by the name get_FileName
                    // and the string return type.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "get_FileName", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileParameter, string> FileNameSetString
            {
                [ShimMethod("set_FileName", 20)]
                set
                {
                    // Replaces set_FileName on every object, with void then string as the
                    // signature.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "set_FileName", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileParameter, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Detours Name reads for all instances, and the receiver arrives as the
                    // delegate's first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "get_Name", typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileParameter, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // Every assignment to Name on any FileParameter reaches this delegate with the
                    // instance and the new value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "set_Name", typeof(void), typeof(string));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<FileParameter, global::System.Action<global::System.IO.Stream>> WriterGet
            {
                [ShimMethod("get_Writer", 20)]
                set
                {
                    // Supplies the Writer delegate for any instance, letting a test substitute one
                    // stream writer across all parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "get_Writer", typeof(global::System.Action<global::System.IO.Stream>));
                }
            }
            
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<FileParameter, global::System.Action<global::System.IO.Stream>> WriterSetActionOfStream
            {
                [ShimMethod("set_Writer", 20)]
                set
                {
                    // Captures Writer assignments on every instance, matched by void and
                    // Action<Stream> in the type list.
                    ShimRuntime.SetShimPublicInstance(value, typeof(FileParameter), null, "set_Writer", typeof(void), typeof(global::System.Action<global::System.IO.Stream>));
                }
            }
        }
    }
}
