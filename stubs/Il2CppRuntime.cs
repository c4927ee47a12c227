// Stand-in for the IL2CPP runtime itself, which can't be had here: classes, fields and methods,
// and objects, boxes and strings in unmanaged memory with their class pointer at their head. It
// loads the few mscorlib classes that the proxies reach and the host assembly (BelleliaUnityHost).
// There is no garbage collector: what the runtime allocates stays allocated.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// The body of a runtime method: the instance (zero for a static method) and the argument
    /// block, one slot a parameter; it returns an object's pointer, or zero.
    /// </summary>
    internal unsafe delegate IntPtr Il2CppMethodBody(IntPtr obj, void** args);

    internal sealed class Il2CppField
    {
        internal readonly uint Offset;
        internal readonly IntPtr Pointer;

        internal Il2CppField(uint offset)
        {
            Offset = offset;
            Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        internal static Il2CppField From(IntPtr field) => (Il2CppField)GCHandle.FromIntPtr(field).Target;
    }

    internal sealed class Il2CppMethod
    {
        internal readonly string Name;
        internal readonly int ParameterCount;
        internal readonly Il2CppMethodBody Body;
        internal readonly IntPtr Pointer;

        internal Il2CppMethod(string name, int parameterCount, Il2CppMethodBody body)
        {
            Name = name;
            ParameterCount = parameterCount;
            Body = body;
            Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        internal static Il2CppMethod From(IntPtr method) => (Il2CppMethod)GCHandle.FromIntPtr(method).Target;
    }

    internal sealed unsafe class Il2CppClass
    {
        /// <summary>Every object starts with its class pointer and a monitor word.</summary>
        internal const int HeaderSize = 16;

        internal readonly string Name;
        internal readonly IntPtr Pointer;
        internal readonly Dictionary<string, Il2CppField> Fields = new();
        internal readonly Dictionary<uint, Il2CppMethod> Methods = new();

        /// <summary>The object's size; a value type's value is what follows the header.</summary>
        internal int Size = HeaderSize;

        internal Il2CppClass(string name)
        {
            Name = name;
            Pointer = GCHandle.ToIntPtr(GCHandle.Alloc(this));
        }

        internal int ValueSize => Size - HeaderSize;

        internal void AddField(string name, int size)
        {
            int alignment = Math.Min(size, IntPtr.Size);
            Size = (Size + alignment - 1) / alignment * alignment;
            Fields.Add(name, new Il2CppField((uint)Size));
            Size += size;
        }

        internal void AddMethod(uint token, string name, int parameterCount, Il2CppMethodBody body)
            => Methods.Add(token, new Il2CppMethod(name, parameterCount, body));

        internal static Il2CppClass From(IntPtr klass) => (Il2CppClass)GCHandle.FromIntPtr(klass).Target;

        internal static Il2CppClass Of(IntPtr obj) => From(*(IntPtr*)obj);
    }

    /// <summary>The loaded classes, found by namespace and name.</summary>
    internal static unsafe class Il2CppDomain
    {
        private static readonly Dictionary<(string, string), Il2CppClass> Classes = new();

        internal static readonly Il2CppClass StringClass = Define("System", "String");
        internal static readonly Il2CppClass Int64Class = Define("System", "Int64");
        internal static readonly Il2CppClass HandleRefClass = Define("System.Runtime.InteropServices", "HandleRef");
        internal static readonly Il2CppClass ExceptionClass = Define("System", "Exception");

        static Il2CppDomain()
        {
            Int64Class.AddField("m_value", sizeof(long));
            HandleRefClass.AddField("_wrapper", IntPtr.Size);
            HandleRefClass.AddField("_handle", IntPtr.Size);
            ExceptionClass.AddField("_message", IntPtr.Size);
            BelleliaUnityHost.Load();
        }

        internal static Il2CppClass Define(string namespaze, string name)
        {
            var klass = new Il2CppClass(name);
            Classes.Add((namespaze, name), klass);
            return klass;
        }

        internal static Il2CppClass Find(string namespaze, string name)
            => Classes.TryGetValue((namespaze, name), out var klass) ? klass : null;

        internal static IntPtr NewObject(Il2CppClass klass, int size)
        {
            var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
            *(IntPtr*)obj = klass.Pointer;
            return obj;
        }

        /// <summary>A string: its length at the end of the header, then its UTF-16 characters.</summary>
        internal static IntPtr NewString(string value)
        {
            var obj = NewObject(StringClass, Il2CppClass.HeaderSize + sizeof(int) + value.Length * sizeof(char));
            *(int*)(obj + Il2CppClass.HeaderSize) = value.Length;
            value.AsSpan().CopyTo(new Span<char>((void*)(obj + Il2CppClass.HeaderSize + sizeof(int)), value.Length));
            return obj;
        }

        internal static string ReadString(IntPtr str)
            => new string((char*)(str + Il2CppClass.HeaderSize + sizeof(int)), 0, *(int*)(str + Il2CppClass.HeaderSize));

        /// <summary>What an exception thrown inside the runtime becomes: an object with its message.</summary>
        internal static IntPtr NewException(Exception e)
        {
            var obj = NewObject(ExceptionClass, ExceptionClass.Size);
            *(IntPtr*)(obj + (int)ExceptionClass.Fields["_message"].Offset) = NewString($"{e.GetType().FullName}: {e.Message}");
            return obj;
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            var message = *(IntPtr*)(exception + (int)Il2CppClass.Of(exception).Fields["_message"].Offset);
            return message == IntPtr.Zero ? null : ReadString(message);
        }
    }
}
