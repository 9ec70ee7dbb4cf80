/*
 * Wraps a native IL2CPP object of the game type FreeFall in a managed class that forwards every
 * call to native code through Il2CppInterop. The static constructor runs first and resolves the
 * native class, four field handles and three method handles, and every other member depends on
 * them. The public constructor, Tick and GetLastGroundedPosition each pass their arguments to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The four properties read
 * and write the native object's reference fields directly in memory, at offsets taken from those
 * field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using ST.Characters.Domain;
using ST.Geometry.Domain;
using ST.Times.Domain;
using UnityEngine;

namespace ST.Characters.FrameworksAndDrivers
{
	public class FreeFall : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900075, XrefRangeEnd = 900087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe FreeFall(IMovingPosition nowPosition, IGroundedPredicates groundedPredicate, TimeCounter timeCounter)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFall>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native invoke takes an array of argument pointers, with one slot for each
			// constructor parameter in declaration order.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nowPosition);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(groundedPredicate);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(timeCounter);
			// The chained this(...) call has already allocated an uninitialized native object, and
			// this runs the native constructor on it; intPtr receives a native exception pointer
			// if one is thrown.
			IL2CPP.il2cpp_runtime_invoke(FreeFall.NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_IGroundedPredicates_TimeCounter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Raises a managed exception when intPtr is non-zero, so a native failure is not
			// silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900087, XrefRangeEnd = 900108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void Tick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Tick takes no arguments, so null is passed in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(FreeFall.NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}


		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900108, XrefRangeEnd = 900118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 GetLastGroundedPosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFall.NativeMethodInfoPtr_GetLastGroundedPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the Vector3 boxed as a native object, and unboxing gives a
			// pointer to its data, which is dereferenced to copy the value out.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		
		/// <summary>
		/// Resolves the class by assembly, namespace and type name, then looks up fields by their
		/// exact native names and methods by metadata token. Any later member that uses an
		/// unresolved handle would pass an invalid pointer to native code.
		/// </summary>
		static FreeFall()
		{
			Il2CppClassPointerStore<FreeFall>.NativeClassPtr = IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll", "ST.Characters.FrameworksAndDrivers", "FreeFall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFall>.NativeClassPtr);
			FreeFall.NativeFieldInfoPtr__timeCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFall>.NativeClassPtr, "_timeCounter");
			FreeFall.NativeFieldInfoPtr__groundedPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFall>.NativeClassPtr, "_groundedPredicate");
			FreeFall.NativeFieldInfoPtr__nowPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFall>.NativeClassPtr, "_nowPosition");
			FreeFall.NativeFieldInfoPtr__positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFall>.NativeClassPtr, "_positions");
			FreeFall.NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_IGroundedPredicates_TimeCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFall>.NativeClassPtr, 100663328);
			FreeFall.NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFall>.NativeClassPtr, 100663329);
			FreeFall.NativeMethodInfoPtr_GetLastGroundedPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFall>.NativeClassPtr, 100663330);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running the native constructor. The
		/// getters rely on this to wrap referenced objects.
		/// </summary>
		public FreeFall(IntPtr pointer) : base(pointer)
		{
		}

		
		public unsafe TimeCounter _timeCounter
		{
			get
			{
				// The field's address is the object's base address plus the offset from its field
				// handle, and that slot holds a pointer to the referenced object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__timeCounter));
				IntPtr intPtr2 = *(IntPtr*)intPtr;

				// A zero pointer maps to null. Otherwise every read builds a new wrapper, so two
				// reads give distinct managed objects over the same native object.
				return (intPtr2 == IntPtr.Zero) ? null : new TimeCounter(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector records the new
				// reference, rather than writing the slot directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__timeCounter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IGroundedPredicates _groundedPredicate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__groundedPredicate));
				IntPtr intPtr2 = *(IntPtr*)intPtr;

				// Same read pattern as _timeCounter: null for a zero slot, a fresh wrapper
				// otherwise.
				return (intPtr2 == IntPtr.Zero) ? null : new IGroundedPredicates(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__groundedPredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IMovingPosition _nowPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__nowPosition));
				IntPtr intPtr2 = *(IntPtr*)intPtr;

				return (intPtr2 == IntPtr.Zero) ? null : new IMovingPosition(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__nowPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The slot holds a native LoopStack of Vector3 values, read and written with the same
		/// offset and write-barrier pattern as the other fields.
		/// </summary>
		public unsafe LoopStack<Vector3> _positions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__positions));
				IntPtr intPtr2 = *(IntPtr*)intPtr;

				return (intPtr2 == IntPtr.Zero) ? null : new LoopStack<Vector3>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FreeFall.NativeFieldInfoPtr__positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and only used to look up
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__timeCounter;

		private static readonly IntPtr NativeFieldInfoPtr__groundedPredicate;

		private static readonly IntPtr NativeFieldInfoPtr__nowPosition;

		private static readonly IntPtr NativeFieldInfoPtr__positions;

		/// <summary>
		/// Method handles are assigned once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IMovingPosition_IGroundedPredicates_TimeCounter_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastGroundedPosition_Public_Vector3_0;
	}
}
