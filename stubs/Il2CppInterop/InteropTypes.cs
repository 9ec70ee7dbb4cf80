// Stand-in for Il2CppInterop.Runtime's wrapper types (Il2CppObjectBase and the native arrays) and
// Il2CppInterop.Common's attributes, which no registry serves: the members the proxies call.
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
	public class Il2CppObjectBase
	{
		/// <summary>
		/// This stub only keeps the pointer, unlike Il2CppInterop, whose wrapper takes a GC handle
		/// on the native object.
		/// </summary>
		public Il2CppObjectBase(IntPtr pointer)
		{
			Pointer = pointer;
		}

		public IntPtr Pointer { get; }
	}
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
	public class Il2CppArrayBase<T> : Il2CppObjectBase
	{
		public Il2CppArrayBase(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int Length => (int)*(long*)(Pointer + StandInRuntime.HeaderSize);

		public T this[int index]
		{
			get
			{
				if ((uint)index >= (uint)Length)
				{
					throw new IndexOutOfRangeException();
				}
				return IL2CPP.PointerToValueGeneric<T>(StandInRuntime.ElementAddress<T>(Pointer, index), true, false);
			}
		}

		public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer) => pointer == IntPtr.Zero ? null : new Il2CppArrayBase<T>(pointer);
	}

	public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
	{
		public unsafe Il2CppReferenceArray(T[] arr) : base(StandInRuntime.NewArray<T>(arr.Length))
		{
			for (var i = 0; i < arr.Length; i++)
			{
				*(IntPtr*)StandInRuntime.ElementAddress<T>(Pointer, i) = IL2CPP.Il2CppObjectBaseToPtr(arr[i]);
			}
		}
	}
}

namespace Il2CppInterop.Common.Attributes
{
	public class CallerCountAttribute : Attribute
	{
		public readonly int Count;

		public CallerCountAttribute(int count)
		{
			Count = count;
		}
	}

	public class CachedScanResultsAttribute : Attribute
	{
		public int RefRangeStart;
		public int RefRangeEnd;
		public int XrefRangeStart;
		public int XrefRangeEnd;
		public long MetadataInitTokenRva;
		public long MetadataInitFlagRva;
	}
}
