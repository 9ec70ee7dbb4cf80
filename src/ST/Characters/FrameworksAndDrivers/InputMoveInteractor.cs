/*
 * Lets managed code create and drive the native InputMoveInteractor object: construct it with a
 * camera rotation, a moving-state setter and an input action, call Enable with a speed, Disable
 * and GetSpeed, and access its five fields. The static constructor resolves the class, field and
 * method handles used by every call and field access. Each method packs its arguments into a
 * pointer array, invokes the native method on this object, and turns any native exception into a
 * managed one. Reference fields are stored through the GC write barrier, while the float and bool
 * fields are written straight into object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Cameras.Domain;
using ST.Characters.Domain.CharacterInformation;
using ST.Geometry.Domain;
using UnityEngine.InputSystem;
using UnityEngine;

namespace ST.Characters.FrameworksAndDrivers;

public class InputMoveInteractor : Il2CppSystem.Object
{
	
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900142, XrefRangeEnd = 900146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputMoveInteractor(ICameraRotation rotator, IMovingStateSetter movingStateSetter, InputAction inputAction)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Argument order here is rotator, moving-state setter, input action, which differs from
		// InputDirectionController's constructor; it must match this native constructor's
		// parameter list.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(rotator);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(movingStateSetter);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		IL2CPP.il2cpp_runtime_invoke(InputMoveInteractor.NativeMethodInfoPtr__ctor_Public_Void_ICameraRotation_IMovingStateSetter_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A failure in the native constructor is thrown here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	
	public unsafe void Enable(float speed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The speed is passed as a pointer to the value.
		void** ptr = stackalloc void*[1];
		*ptr = &speed;
		// The speed local lives on this frame, so its address stays valid for the whole call.
		IL2CPP.il2cpp_runtime_invoke(InputMoveInteractor.NativeMethodInfoPtr_Enable_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 900147, RefRangeEnd = 900150, XrefRangeStart = 900147, XrefRangeEnd = 900147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Disable takes no parameters, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(InputMoveInteractor.NativeMethodInfoPtr_Disable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 900161, RefRangeEnd = 900162, XrefRangeStart = 900150, XrefRangeEnd = 900161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 GetSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// For a value-type return the invoke hands back a boxed object; intPtr2 holds that box.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputMoveInteractor.NativeMethodInfoPtr_GetSpeed_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Checked before unboxing, because when the native method throws, intPtr2 does not hold a
		// result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the Vector3 inside the box; dereferencing copies its three
		// floats out to the caller.
		return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	} 
	
	static InputMoveInteractor()
	{
		// The class handle must be set first, because every lookup below and the object allocation
		// in the constructor take it.
		Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.FrameworksAndDrivers", "InputMoveInteractor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr);
		// All five fields are resolved by name, so these strings must match the native field names
		// exactly.
		InputMoveInteractor.NativeFieldInfoPtr__rotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, "_rotator");
		InputMoveInteractor.NativeFieldInfoPtr__movingStateSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, "_movingStateSetter");
		InputMoveInteractor.NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, "_speed");
		InputMoveInteractor.NativeFieldInfoPtr__inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, "_inputAction");
		InputMoveInteractor.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, "_isActive");
		// Methods are resolved by metadata token, one handle for each wrapped method: constructor,
		// Enable, Disable and GetSpeed.
		InputMoveInteractor.NativeMethodInfoPtr__ctor_Public_Void_ICameraRotation_IMovingStateSetter_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, 100663333);
		InputMoveInteractor.NativeMethodInfoPtr_Enable_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, 100663334);
		InputMoveInteractor.NativeMethodInfoPtr_Disable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, 100663335);
		InputMoveInteractor.NativeMethodInfoPtr_GetSpeed_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMoveInteractor>.NativeClassPtr, 100663336);
	}

	
	/// <summary>
	/// Wraps an existing native object without running its constructor; the three-argument
	/// constructor also passes through here with the newly allocated pointer.
	/// </summary>
	public InputMoveInteractor(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ICameraRotation _rotator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__rotator));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise a fresh wrapper is built on each read.
			return (objectPointer == IntPtr.Zero) ? null : new ICameraRotation(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__rotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IMovingStateSetter _movingStateSetter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__movingStateSetter));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			return (objectPointer == IntPtr.Zero) ? null : new IMovingStateSetter(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__movingStateSetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: read and written straight through the computed address with no wrapper and no
	/// write barrier, since a float holds no object reference.
	/// </summary>
	public unsafe float _speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__speed));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__speed)) = value;
		}
	}

	public unsafe InputAction _inputAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__inputAction));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			return (objectPointer == IntPtr.Zero) ? null : new InputAction(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference fields, the setter must use the write barrier rather than a
			// raw pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a bool at the field's offset; as with _speed, the setter writes directly
	/// because no reference is stored.
	/// </summary>
	public unsafe bool _isActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__isActive));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputMoveInteractor.NativeFieldInfoPtr__isActive)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__rotator;

	private static readonly IntPtr NativeFieldInfoPtr__movingStateSetter;

	private static readonly IntPtr NativeFieldInfoPtr__speed;

	private static readonly IntPtr NativeFieldInfoPtr__inputAction;

	private static readonly IntPtr NativeFieldInfoPtr__isActive;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICameraRotation_IMovingStateSetter_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Vector3_0;

}
