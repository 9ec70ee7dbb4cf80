// Stand-in for the game's IL2CPP runtime (the native GameAssembly library), which is not rebuilt
// here. It is plain and knows no game: classes, field slots, methods by token, objects, boxes,
// arrays and exceptions live in unmanaged memory (never freed, as nothing here collects), and the
// host's part (the example, a test) gives native methods their bodies through the public members.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A native method's body: it gets the object pointer and the raw argument array as
/// il2cpp_runtime_invoke received them (a reference argument is the object pointer, a value
/// argument a pointer to the value) and returns a boxed value, an object pointer or zero.
/// </summary>
public unsafe delegate IntPtr NativeMethodBody(IntPtr self, void** args);

public static unsafe class StandInRuntime
{
	// An object is a header (class handle, monitor) and then its field slots, each wide enough for
	// a Vector3. An array is a header, its length and then its elements.
	internal const int HeaderSize = 16;
	private const int ArrayDataOffset = HeaderSize + sizeof(long);
	private const int SlotSize = 16;
	private const int MinSlots = 16;

	private static readonly Dictionary<string, IntPtr> ClassesByName = new();
	private static readonly Dictionary<IntPtr, (string Name, Dictionary<string, IntPtr> Fields)> Classes = new();
	private static readonly Dictionary<(IntPtr, int), IntPtr> Methods = new();
	private static readonly Dictionary<IntPtr, NativeMethodBody> Bodies = new();

	/// <summary>Gives the method of a class with this metadata token its body.</summary>
	public static void SetMethodBody(IntPtr klass, int token, NativeMethodBody body)
	{
		Bodies[Method(klass, token)] = body;
	}

	/// <summary>Boxes a value T: il2cpp_object_unbox gives the address of the copy after the header.</summary>
	public static IntPtr Box<T>(T value)
	{
		var box = Allocate(Class(typeof(T).Namespace, typeof(T).Name), Unsafe.SizeOf<T>());
		Unsafe.Write((void*)(box + HeaderSize), value);
		return box;
	}

	/// <summary>Makes a zeroed native array of T: a value T is held in place, a reference T as its object pointer.</summary>
	public static IntPtr NewArray<T>(int length)
	{
		var array = Allocate(Class("System", "Array"), sizeof(long) + length * ElementSize<T>());
		*(long*)(array + HeaderSize) = length;
		return array;
	}

	/// <summary>The address of an element of a native array of T.</summary>
	public static IntPtr ElementAddress<T>(IntPtr array, int index)
	{
		return array + ArrayDataOffset + index * ElementSize<T>();
	}

	/// <summary>The address of a field of a native object, found by the object's class and the field's name.</summary>
	public static IntPtr FieldAddress(IntPtr obj, string name)
	{
		return obj + (int)IL2CPP.il2cpp_field_get_offset(Field(*(IntPtr*)obj, name));
	}

	private static int ElementSize<T>() => typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

	internal static IntPtr Class(string namespaze, string name)
	{
		var fullName = string.IsNullOrEmpty(namespaze) ? name : namespaze + "." + name;
		if (!ClassesByName.TryGetValue(fullName, out var klass))
		{
			// The class and its type point at each other.
			klass = (IntPtr)NativeMemory.AllocZeroed((nuint)IntPtr.Size);
			var type = (IntPtr)NativeMemory.AllocZeroed((nuint)IntPtr.Size);
			*(IntPtr*)klass = type;
			*(IntPtr*)type = klass;
			ClassesByName[fullName] = klass;
			Classes[klass] = (fullName, new Dictionary<string, IntPtr>());
		}
		return klass;
	}

	internal static IntPtr Field(IntPtr klass, string name)
	{
		var fields = Classes[klass].Fields;
		if (!fields.TryGetValue(name, out var field))
		{
			// A field handle holds the field's offset: the next free slot after the header.
			field = (IntPtr)NativeMemory.AllocZeroed(sizeof(uint));
			*(uint*)field = (uint)(HeaderSize + fields.Count * SlotSize);
			fields[name] = field;
		}
		return field;
	}

	internal static IntPtr Method(IntPtr klass, int token)
	{
		if (!Methods.TryGetValue((klass, token), out var method))
		{
			// A method handle holds its class and token, for the message of a missing body.
			method = (IntPtr)NativeMemory.AllocZeroed((nuint)(IntPtr.Size + sizeof(int)));
			*(IntPtr*)method = klass;
			*(int*)(method + IntPtr.Size) = token;
			Methods[(klass, token)] = method;
		}
		return method;
	}

	internal static IntPtr New(IntPtr klass)
	{
		return Allocate(klass, Math.Max(MinSlots, Classes[klass].Fields.Count) * SlotSize);
	}

	internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, ref IntPtr exception)
	{
		try
		{
			if (!Bodies.TryGetValue(method, out var body))
			{
				throw new MissingMethodException($"Method {*(int*)(method + IntPtr.Size)} of {Classes[*(IntPtr*)method].Name} has no body on this host");
			}
			return body(obj, args);
		}
		catch (Exception e)
		{
			// The native exception carries the message as a native UTF-16 string.
			exception = New(Class("System", "Exception"));
			*(IntPtr*)FieldAddress(exception, "_message") = Marshal.StringToHGlobalUni(e.Message);
			return IntPtr.Zero;
		}
	}

	internal static string ExceptionMessage(IntPtr exception)
	{
		return Marshal.PtrToStringUni(*(IntPtr*)FieldAddress(exception, "_message"));
	}

	/// <summary>The type of the one class made for a generic definition's type and its argument types.</summary>
	internal static IntPtr MakeGenericType(IntPtr definitionType, IntPtr[] argumentTypes)
	{
		var arguments = string.Join(",", argumentTypes.Select(type => Classes[*(IntPtr*)type].Name));
		return *(IntPtr*)Class(null, $"{Classes[*(IntPtr*)definitionType].Name}[{arguments}]");
	}

	private static IntPtr Allocate(IntPtr klass, int size)
	{
		var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + size));
		*(IntPtr*)obj = klass;
		return obj;
	}
}
