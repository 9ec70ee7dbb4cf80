/*
 * Exposes a native IL2CPP object to managed code, so callers can construct it, call its Tick,
 * Enable and Disable methods, and read or write its fields. The static constructor runs first and
 * caches the class handle plus one handle per native field and method. Each wrapper method passes
 * its cached method handle and the native instance pointer to il2cpp_runtime_invoke, then turns
 * any reported native exception into a managed one. Each property adds the field's native offset
 * to the instance address and reads or writes that memory in place. Object-typed fields are
 * written through the collector's write barrier; value fields are written directly.
 */
using System;
using UnityEngine;

namespace MELRERO.Characters.Components {
    /// <summary>
    /// 落下で受けるライフコンポーネント
    /// </summary>
    public class FallDamageController: Il2CppSystem.Object {
            /// <summary>
            /// Builds a native instance in two steps. The chained pointer constructor wraps a
            /// freshly allocated native object, and then the native constructor runs on it with the
            /// three dependencies packed as raw object pointers. No managed code here keeps the
            /// arguments, so any field state comes from the native constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899956, XrefRangeEnd = 899976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FallDamageController(global::ST.Characters.Domain.IGroundedPredicates groundedPredicate, global::ST.Geometry.Domain.IMovingPosition nowPosition, global::MELRERO.Combat.ApplicationBusinessRules.UseCase.IHpDamagedUseCase hpDamagedUseCase) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr))
            {
                // The native call reports a thrown exception by writing its pointer into this slot
                // instead of unwinding, so the slot starts at zero and is checked after the call.
                System.IntPtr exception = default;
                // The argument block lives on the stack only for this call. Its slot order must
                // match the native parameter order: grounded predicate, then position, then damage
                // use case.
                var __args = stackalloc System.IntPtr[3];
                __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(groundedPredicate);
                __args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nowPosition);
                __args[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(hpDamagedUseCase);
                // Runs the native constructor against the wrapped instance. The NotNull conversion
                // of this applies because the instance was just allocated by the chained
                // constructor.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IGroundedPredicates_IMovingPosition_IHpDamagedUseCase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exception);
                // Converts a non-zero exception pointer into a managed exception. Without this
                // check, a failure inside the native constructor would go unnoticed and the caller
                // would receive the object as if it were built.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to the native method cached under the Tick handle and passes null because
            /// it takes no arguments. Any work on the position, grounded check or damage fields
            /// happens natively, not in this wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 899976, XrefRangeEnd = 899994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Zenject_ITickable_Tick()
            {
                System.IntPtr exception = default;
                // The instance pointer is taken with the NotNull conversion, so the call needs a
                // live native object behind this wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Zenject_ITickable_Tick_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards to native Enable without arguments or a return value. If it changes the
            /// Active field, the change is visible afterwards through the Active property, which
            /// reads the same native memory.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 900004, XrefRangeEnd = 900007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Enable()
            {
                System.IntPtr exception = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        
            /// <summary>
            /// Forwards to native Disable in the same way as Enable: no arguments, and any native
            /// exception is rethrown.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe void Disable()
            {
                System.IntPtr exception = default;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
    
        /// <summary>
        /// Runs once before the type is first used. It resolves the native class by assembly,
        /// namespace and class name, then caches field and method handles. Every constructor,
        /// method and property in this class relies on these cached values.
        /// </summary>
        static FallDamageController() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MELRERO.Characters.FrameworksAndDrivers.dll", "MELRERO.Characters.Components", "FallDamageController");
            // Runs the native class's own static initialisation before any field offset is queried
            // or any method on it is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr);
            // Field handles are looked up by their native field names, so each string must match
            // the native field exactly.
            NativeFieldInfoPtr__lastGroundedPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, "_lastGroundedPosition");
            NativeFieldInfoPtr__fallDamage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, "_fallDamage");
            NativeFieldInfoPtr_Active = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, "Active");
            NativeFieldInfoPtr__groundedPredicate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, "_groundedPredicate");
            NativeFieldInfoPtr__nowPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, "_nowPosition");
            NativeFieldInfoPtr__hpDamagedUseCase = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, "_hpDamagedUseCase");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // stay paired with the handle it fills; swapping two would invoke the wrong native
            // method with the wrong argument layout.
            NativeMethodInfoPtr__ctor_Public_Void_IGroundedPredicates_IMovingPosition_IHpDamagedUseCase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_Zenject_ITickable_Tick_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_SetFallDamage_Private_Void_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_Enable_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_Disable_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FallDamageController>.NativeClassPtr, 100663307);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and calls no native constructor. The public
        /// constructor chains here after allocating, and the object-typed getters below wrap the
        /// pointers they read in the same way for their own types.
        /// </summary>
        public FallDamageController(System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Native field handles, set once by the static constructor. The properties use them only
        /// to fetch each field's byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__lastGroundedPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr__fallDamage;
        private static readonly System.IntPtr NativeFieldInfoPtr_Active;
        private static readonly System.IntPtr NativeFieldInfoPtr__groundedPredicate;
        private static readonly System.IntPtr NativeFieldInfoPtr__nowPosition;
        private static readonly System.IntPtr NativeFieldInfoPtr__hpDamagedUseCase;
        /// <summary>
        /// Reads and writes the vector in place at the instance address plus the field offset.
        /// Because Vector3 is a struct, the getter returns a copy, so changing a component of the
        /// result does not change the native field until it is assigned back.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 _lastGroundedPosition {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGroundedPosition);
                return *(global::UnityEngine.Vector3*) (IntPtr) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGroundedPosition);
                *(global::UnityEngine.Vector3*) (IntPtr) __pointer = value;
            }
        }
        /// <summary>
        /// Treats the field as a raw 32-bit integer at its offset. Neither accessor checks the
        /// range, so negative or zero values are stored exactly as given.
        /// </summary>
        public unsafe int _fallDamage {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallDamage);
                return *(int*) (IntPtr) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallDamage);
                *(int*) (IntPtr) __pointer = value;
            }
        }
        /// <summary>
        /// Reads the field as a one-byte bool at its offset. A write here goes straight to memory,
        /// so it sets the flag without running native Enable or Disable.
        /// </summary>
        public unsafe bool Active {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
                return *(bool*) (IntPtr) __pointer;
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
                *(bool*) (IntPtr) __pointer = value;
            }
        }
        /// <summary>
        /// Reads the stored object pointer and returns null when it is zero; otherwise it wraps the
        /// pointer in a new managed object. Two reads therefore give two different wrappers for the
        /// same native object.
        /// </summary>
        public unsafe global::ST.Characters.Domain.IGroundedPredicates _groundedPredicate {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedPredicate);
                var __ptr = *(System.IntPtr *) (IntPtr) __pointer;
                return __ptr == System.IntPtr.Zero ? null : new global::ST.Characters.Domain.IGroundedPredicates(__ptr);
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundedPredicate);
                var __PointerFromValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the reference through the garbage collector's write barrier rather than a
                // plain pointer write, so the collector registers the new reference and does not
                // reclaim the object while this field still points to it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)__pointer, __PointerFromValue);
            }
        }
        /// <summary>
        /// Same pattern as the other object fields: a zero pointer reads as null, any other pointer
        /// gets a new wrapper on each read, and writes go through the write barrier.
        /// </summary>
        public unsafe global::ST.Geometry.Domain.IMovingPosition _nowPosition {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowPosition);
                var __ptr = *(System.IntPtr *) (IntPtr) __pointer;
                return __ptr == System.IntPtr.Zero ? null : new global::ST.Geometry.Domain.IMovingPosition(__ptr);
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowPosition);
                var __PointerFromValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)__pointer, __PointerFromValue);
            }
        }
        /// <summary>
        /// Holds the damage use-case reference with the same null-on-zero read and write-barrier
        /// store as the other object fields.
        /// </summary>
        public unsafe global::MELRERO.Combat.ApplicationBusinessRules.UseCase.IHpDamagedUseCase _hpDamagedUseCase {
            get {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpDamagedUseCase);
                var __ptr = *(System.IntPtr *) (IntPtr) __pointer;
                return __ptr == System.IntPtr.Zero ? null : new global::MELRERO.Combat.ApplicationBusinessRules.UseCase.IHpDamagedUseCase(__ptr);
            }
            set {
                var __pointer = (byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hpDamagedUseCase);
                var __PointerFromValue = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)__pointer, __PointerFromValue);
            }
        }
        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper method passes
        /// its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IGroundedPredicates_IMovingPosition_IHpDamagedUseCase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Zenject_ITickable_Tick_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFallDamage_Private_Void_Vector3_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
    }
}
