using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Characters.FrameworksAndDrivers;
using Xunit;

// The stand-in runtime's classes and method bodies are shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ST.Characters.FrameworksAndDrivers.Tests;

/// <summary>
/// The host's part in the tests: native objects, fields and method bodies on the stand-in runtime.
/// </summary>
internal static unsafe class Host
{
	public static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	public static TField* At<TField>(IntPtr obj, string field) where TField : unmanaged => (TField*)StandInRuntime.FieldAddress(obj, field);

	public static void Body<T>(int token, NativeMethodBody body) => StandInRuntime.SetMethodBody(Il2CppClassPointerStore<T>.NativeClassPtr, token, body);

	/// <summary>A native constructor that stores its reference arguments in the fields of those names.</summary>
	public static void Constructor<T>(int token, params string[] fields)
	{
		Body<T>(token, (self, args) => { Store(self, args, fields); return IntPtr.Zero; });
	}

	public static void Store(IntPtr self, void** args, params string[] fields)
	{
		for (var i = 0; i < fields.Length; i++)
		{
			*At<IntPtr>(self, fields[i]) = (IntPtr)args[i];
		}
	}
}

/// <summary>
/// The game's LoopStack&lt;T&gt; as native code runs it: a ring of _max + 1 slots in _values, _head
/// the next free slot and _tail the oldest, the oldest dropped when the ring is full.
/// </summary>
internal static unsafe class NativeLoopStack<T>
{
	public static void Install()
	{
		Host.Body<LoopStack<T>>(100663337, (self, args) => { Init(self, *(int*)args[0]); return IntPtr.Zero; });
		Host.Body<LoopStack<T>>(100663338, (self, args) => { Push(self, typeof(T).IsValueType ? args[0] : &args[0]); return IntPtr.Zero; });
		Host.Body<LoopStack<T>>(100663339, (self, args) => Top(self, true));
		Host.Body<LoopStack<T>>(100663340, (self, args) => Top(self, false));
	}

	public static void Init(IntPtr self, int max)
	{
		*Host.At<int>(self, "_max") = max;
		*Host.At<IntPtr>(self, "_values") = StandInRuntime.NewArray<T>(max + 1);
	}

	public static void Push(IntPtr self, void* value)
	{
		int* head = Host.At<int>(self, "_head"), tail = Host.At<int>(self, "_tail");
		var size = typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;
		Buffer.MemoryCopy(value, (void*)StandInRuntime.ElementAddress<T>(*Host.At<IntPtr>(self, "_values"), *head), size, size);
		*head = Slide(self, *head, 1);
		if (*head == *tail)
		{
			*tail = Slide(self, *tail, 1);
		}
	}

	/// <summary>The newest element, boxed for a value T; popped when asked.</summary>
	public static IntPtr Top(IntPtr self, bool pop)
	{
		var head = Host.At<int>(self, "_head");
		if (*head == *Host.At<int>(self, "_tail"))
		{
			throw new InvalidOperationException("LoopStack is empty");
		}
		var top = Slide(self, *head, -1);
		if (pop)
		{
			*head = top;
		}
		var element = StandInRuntime.ElementAddress<T>(*Host.At<IntPtr>(self, "_values"), top);
		return typeof(T).IsValueType ? StandInRuntime.Box(Unsafe.Read<T>((void*)element)) : *(IntPtr*)element;
	}

	private static int Slide(IntPtr self, int index, int by)
	{
		var length = *Host.At<int>(self, "_max") + 1;
		return (index + by + length) % length;
	}
}
