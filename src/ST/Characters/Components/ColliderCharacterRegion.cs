/*
 * Wraps a native runtime object that holds a Collider and a Transform. It exposes those two
 * fields, a constructor taking the collider, a Position property and GetClosestPosition, and each
 * of these goes through the IL2CPP runtime. The static constructor resolves the class, both fields
 * and the three methods once, and every member reads those cached handles. Methods that return a
 * Vector3 get a boxed object back from il2cpp_runtime_invoke. The wrapper unboxes it and copies
 * the value out, but only after any native exception has been thrown, so a failed call never
 * reaches the unbox.
 */
using System;
using System.Runtime.CompilerServices;
using ST.Characters;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ST.Characters.Components;

public class ColliderCharacterRegion : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__collider;

	private static readonly IntPtr NativeFieldInfoPtr__characterBasePosition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClosestPosition_Public_Virtual_Final_New_Vector3_Vector3_0;

	public unsafe Collider _collider
	{
		get
		{
			// Adds the runtime offset of _collider to the object's native address and reads the
			// stored pointer; zero becomes null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return new Collider(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the collector that this object now refers to the new
			// collider.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _characterBasePosition
	{
		get
		{
			// The same offset read as _collider, using the _characterBasePosition field handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterBasePosition));
			nint num2 = *(nint*)num;
			if (num2 != 0)
			{
				return new Transform(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new Transform reference through the write barrier, as the _collider
			// setter does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterBasePosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe virtual Vector3 Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899954, XrefRangeEnd = 899955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The getter takes no arguments, so null is passed in place of an argument array.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// Vector3 into a managed value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, and then runs the
	/// native constructor with the collider as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899949, XrefRangeEnd = 899954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderCharacterRegion(Collider collider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual Vector3 GetClosestPosition(Vector3 position)
	{
		nint exc = default(nint);
		// The Vector3 is passed as a pointer to the value, and the result comes back boxed.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&position);
		// The result is a boxed Vector3 and is only unboxed after the exception check.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestPosition_Public_Virtual_Final_New_Vector3_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Runs once before first use, and the field names given must match the native field names
	/// exactly. The class is initialised before any field or method lookup, since those lookups use
	/// the stored class pointer.
	/// </summary>
	static ColliderCharacterRegion()
	{
		Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.Components", "ColliderCharacterRegion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr);
		NativeFieldInfoPtr__collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr, "_collider");
		NativeFieldInfoPtr__characterBasePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr, "_characterBasePosition");
		NativeMethodInfoPtr__ctor_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetClosestPosition_Public_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderCharacterRegion>.NativeClassPtr, 100663302);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without calling the native
	/// constructor. The allocating constructor builds on it.
	/// </summary>
	public ColliderCharacterRegion(nint pointer)
		: base(pointer)
	{
	}
}
