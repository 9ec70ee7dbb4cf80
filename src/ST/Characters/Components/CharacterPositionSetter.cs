/*
 * Lets managed code use a native runtime object that holds a Transform, through its transform
 * field, its one-argument constructor and its SetPosition method. The static constructor looks up
 * the class, the field and both methods once and keeps their handles in static fields. Every
 * accessor and call reads those handles, so that lookup has to finish before any instance member
 * runs. Each call puts its arguments in a stack array, hands them to il2cpp_runtime_invoke, and
 * then throws any native exception the call reported as a managed exception.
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

public class CharacterPositionSetter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_transform;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Virtual_Final_New_Void_Vector3_0;

	public unsafe Transform transform
	{
		get
		{
			// The field's address is the object's native address plus the field's runtime offset,
			// and a stored zero is returned as null rather than wrapped.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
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
			// The write goes through the GC write barrier so the runtime's collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The constructor first allocates a native object through the pointer constructor, then runs
	/// the native constructor on it with the transform as its only argument.
	/// </summary>
	[CallerCount(152)]
	[CachedScanResults(RefRangeStart = 37580, RefRangeEnd = 37732, XrefRangeStart = 37580, XrefRangeEnd = 37732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterPositionSetter(Transform transform)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// When the native call reported an exception, exc is nonzero and this throws before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual void SetPosition(Vector3 position)
	{
		nint exc = default(nint);
		// The Vector3 is passed as a pointer to the value.
		nint* ptr = stackalloc nint[1];
		*ptr = (nint)(&position);
		// The call returns nothing, so the invoke result is ignored and only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Public_Virtual_Final_New_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class must be found and initialised first, because every field and method lookup after
	/// it takes the stored class pointer.
	/// </summary>
	static CharacterPositionSetter()
	{
		Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.Components", "CharacterPositionSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr);
		NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr, "transform");
		NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_SetPosition_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr, 100663299);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running the native
	/// constructor. The allocating constructor chains through it.
	/// </summary>
	public CharacterPositionSetter(nint pointer)
		: base(pointer)
	{
	}
}
