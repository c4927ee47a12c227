// Stand-in for Il2CppInterop, which no registry here serves: only what the proxies in src/ call,
// working on the stand-in runtime in Il2CppRuntime.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>The host's class of that namespace and name, or zero.</summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => Il2CppDomain.Find(namespaze, className)?.Pointer ?? IntPtr.Zero;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
            => clazz != IntPtr.Zero && Il2CppClass.From(clazz).Fields.TryGetValue(fieldName, out var field) ? field.Pointer : IntPtr.Zero;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
            => clazz != IntPtr.Zero && Il2CppClass.From(clazz).Methods.TryGetValue(token, out var method) ? method.Pointer : IntPtr.Zero;

        /// <summary>The host's classes keep no static state, so there is nothing to run.</summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var c = Il2CppClass.From(klass);
            return Il2CppDomain.NewObject(c, c.Size);
        }

        /// <summary>
        /// Runs the method; an exception thrown inside comes back through exc, not thrown.
        /// </summary>
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            try
            {
                return Il2CppMethod.From(method).Body(obj, param);
            }
            catch (Exception e)
            {
                exc = Il2CppDomain.NewException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>The method of that name and arity that the object's own class has, else the one given.</summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            var m = Il2CppMethod.From(method);
            foreach (var own in Il2CppClass.Of(obj).Methods.Values)
            {
                if (own.Name == m.Name && own.ParameterCount == m.ParameterCount)
                    return own.Pointer;
            }
            return method;
        }

        public static uint il2cpp_field_get_offset(IntPtr field) => Il2CppField.From(field).Offset;

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var c = Il2CppClass.From(klass);
            var box = Il2CppDomain.NewObject(c, c.Size);
            Buffer.MemoryCopy((void*)data, (void*)il2cpp_object_unbox(box), c.ValueSize, c.ValueSize);
            return box;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + Il2CppClass.HeaderSize;

        public static string Il2CppStringToManaged(IntPtr il2CppString)
            => il2CppString == IntPtr.Zero ? null : Il2CppDomain.ReadString(il2CppString);

        public static IntPtr ManagedStringToIl2Cpp(string str)
            => str == null ? IntPtr.Zero : Il2CppDomain.NewString(str);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();
    }

    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        /// <summary>
        /// Reading it first runs T's static constructor, which is where a proxy looks its class up.
        /// </summary>
        public static IntPtr NativeClassPtr
        {
            get
            {
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                return nativeClassPtr;
            }
            set => nativeClassPtr = value;
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : base(Il2CppDomain.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, WeakReference<Il2CppObjectBase>> Wrappers = new();

        /// <summary>The wrapper already held for the pointer, or a new one made over it.</summary>
        public static T Get<T>(IntPtr ptr) where T : Il2CppObjectBase
        {
            lock (Wrappers)
            {
                if (Wrappers.TryGetValue(ptr, out var held) && held.TryGetTarget(out var wrapper) && wrapper is T same)
                    return same;
                var made = (T)Activator.CreateInstance(typeof(T), ptr);
                Wrappers[ptr] = new WeakReference<Il2CppObjectBase>(made);
                return made;
            }
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A wrapper over a runtime object's pointer.</summary>
    public class Il2CppObjectBase
    {
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
        }

        /// <summary>Throws, before any runtime call, when the wrapper stands over no object.</summary>
        public IntPtr Pointer => pointer != IntPtr.Zero ? pointer : throw new NullReferenceException();
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CallerCountAttribute : Attribute
    {
        public readonly int Count;

        public CallerCountAttribute(int count)
        {
            Count = count;
        }
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart;
        public int RefRangeEnd;
        public int XrefRangeStart;
        public int XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}
