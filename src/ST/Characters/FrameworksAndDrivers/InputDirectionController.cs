/*
 * Lets managed code create and drive the native InputDirectionController object held by the IL2CPP
 * runtime. The static constructor resolves the class, field and method handles once, and the calls
 * and field accesses below depend on them. The three-argument constructor allocates a native
 * instance and runs the native constructor on it with the input action, camera rotation and world
 * direction. Update forwards to the native method and turns any native exception into a managed
 * one. The four properties find each field by adding its offset to the object's address, then read
 * or write the stored reference in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ST.Cameras.Domain;
using ST.Geometry.Domain;
using UnityEngine.InputSystem;
using UnityEngine;

namespace ST.Characters.FrameworksAndDrivers;

/// <summary>
/// The properties below read and write the native object's memory rather than managed fields, so
/// every value seen here lives on the native side.
/// </summary>
public class InputDirectionController : Il2CppSystem.Object
{
	
	
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 370465, RefRangeEnd = 370481, XrefRangeStart = 370465, XrefRangeEnd = 370481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputDirectionController(InputAction inputAction, ICameraRotation rotator, IWorldDirection worldDirection)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the native
		// constructor returns normally.
		IntPtr intPtr = default(IntPtr);
		// Argument array for the native call; its order must match the native constructor's
		// parameters: input action, camera rotation, world direction.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(rotator);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(worldDirection);
		// The chained this(...) call has already allocated the native object, so this step only
		// runs its constructor on it.
		IL2CPP.il2cpp_runtime_invoke(InputDirectionController.NativeMethodInfoPtr__ctor_Public_Void_InputAction_ICameraRotation_IWorldDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// A failure inside the native constructor surfaces here as a managed exception thrown from
		// this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900118, XrefRangeEnd = 900142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Update takes no parameters, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(InputDirectionController.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	
	static InputDirectionController()
	{
		// The class handle must be set first, because the field and method lookups below take it
		// and il2cpp_object_new in the constructor allocates from it.
		Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.FrameworksAndDrivers", "InputDirectionController");
		// Runs the native class's static initialisation before any field offset is read or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		InputDirectionController.NativeFieldInfoPtr__inputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr, "_inputAction");
		InputDirectionController.NativeFieldInfoPtr__rotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr, "_rotator");
		InputDirectionController.NativeFieldInfoPtr__worldDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr, "_worldDirection");
		InputDirectionController.NativeFieldInfoPtr__faceWorldDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr, "_faceWorldDirection");
		// Methods are looked up by metadata token rather than by name.
		InputDirectionController.NativeMethodInfoPtr__ctor_Public_Void_InputAction_ICameraRotation_IWorldDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr, 100663331);
		InputDirectionController.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputDirectionController>.NativeClassPtr, 100663332);
	}

	
	/// <summary>
	/// Wraps an existing native object without running any native constructor; the three-argument
	/// constructor also passes through here with the pointer it has just allocated.
	/// </summary>
	public InputDirectionController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe InputAction _inputAction
	{
		get
		{
			// The field's address is the object's base address plus the byte offset taken from the
			// field handle; the slot holds a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__inputAction));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
			// reads give different managed instances over the same native object.
			return (objectPointer == IntPtr.Zero) ? null : new InputAction(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__inputAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ICameraRotation _rotator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__rotator));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			// Same read pattern as _inputAction, wrapping the pointer as ICameraRotation.
			return (objectPointer == IntPtr.Zero) ? null : new ICameraRotation(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__rotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IWorldDirection _worldDirection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__worldDirection));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			return (objectPointer == IntPtr.Zero) ? null : new IWorldDirection(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__worldDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IWorldDirection _faceWorldDirection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__faceWorldDirection));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			// Same field type as _worldDirection but a separate slot, resolved through its own
			// field handle.
			return (objectPointer == IntPtr.Zero) ? null : new IWorldDirection(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InputDirectionController.NativeFieldInfoPtr__faceWorldDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__inputAction;

	private static readonly IntPtr NativeFieldInfoPtr__rotator;

	private static readonly IntPtr NativeFieldInfoPtr__worldDirection;

	private static readonly IntPtr NativeFieldInfoPtr__faceWorldDirection;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputAction_ICameraRotation_IWorldDirection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
}
