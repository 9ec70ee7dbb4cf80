/*
 * Exposes a native IL2CPP player movement object, a subclass of the walker controller, to managed
 * code through Il2CppInterop. The static constructor resolves the native class once, along with
 * its four fields by name and its six methods by metadata token, and every property and method
 * afterwards relies on those handles. Properties read and write the native object's memory at each
 * field's offset. Methods forward to the native implementations through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Each member first requires a live native pointer
 * and throws otherwise.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ST.Characters.FrameworksAndDrivers;

public class PlayerMovableAdapter : CMF.AdvancedWalkerController
{
	/// <summary>
	/// Field handles set once in the static constructor; the byte offset is asked of the runtime on
	/// every access rather than cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__flashMovement;

	private static readonly IntPtr NativeFieldInfoPtr__inputMoveInteractor;

	private static readonly IntPtr NativeFieldInfoPtr_rigidbody;

	private static readonly IntPtr NativeFieldInfoPtr__isActive;

	/// <summary>
	/// Method handles looked up by token in the static constructor and never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalculateMovementVelocity_Protected_Virtual_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 _flashMovement
	{
		get
		{
			// The vector lives inline in the native object, so reads and writes copy the struct at
			// the offset directly and need no GC write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashMovement);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flashMovement)) = value;
		}
	}

	public unsafe InputMoveInteractor _inputMoveInteractor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputMoveInteractor);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A null native reference yields null; otherwise each read builds a new managed
			// wrapper, so two reads give distinct wrapper objects around the same native object.
			return (intPtr2 != IntPtr.Zero) ? new InputMoveInteractor(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputMoveInteractor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody rigidbody
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Rigidbody(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isActive
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive);
			// The bool occupies one byte: any non-zero value reads as true, and writes store
			// exactly 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900202, XrefRangeEnd = 900209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector3 CalculateMovementVelocity()
	{
		// The result is discarded; the call only throws if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual runtime class before invoking, so a native
		// subclass override runs; the Vector3 comes back boxed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateMovementVelocity_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must precede the unbox, since after a native exception the returned pointer is not a
		// usable box.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the vector out of the box, so the caller gets an independent value.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe virtual void Move(Vector3 direction, float speed)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Value arguments are passed as pointers to the values.
		void** ptr = stackalloc void*[2];
		*ptr = &direction;
		ptr[1] = &speed;
		// Invokes the stored method handle as is, without the runtime-override lookup that
		// CalculateMovementVelocity performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual void Move(Vector3 direction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot, holding the address of the local direction copy.
		void** ptr = stackalloc void*[1];
		*ptr = &direction;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900215, XrefRangeEnd = 900217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900217, XrefRangeEnd = 900219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900219, XrefRangeEnd = 900220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerMovableAdapter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object of this class and
		// bound the wrapper to it; this call then runs the native constructor body on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static PlayerMovableAdapter()
	{
		// C# runs this before first use of the class, so the class pointer is set before the
		// parameterless constructor allocates with it.
		Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.FrameworksAndDrivers", "PlayerMovableAdapter");
		// Runs the native class's static initializer before any field or method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr);
		NativeFieldInfoPtr__flashMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, "_flashMovement");
		NativeFieldInfoPtr__inputMoveInteractor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, "_inputMoveInteractor");
		NativeFieldInfoPtr_rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, "rigidbody");
		NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, "_isActive");
		// The two Move overloads are told apart here only by their distinct tokens.
		NativeMethodInfoPtr_CalculateMovementVelocity_Protected_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Move_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_Start_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerMovableAdapter>.NativeClassPtr, 100663348);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public PlayerMovableAdapter(IntPtr pointer)
		: base(pointer)
	{
	}
}
