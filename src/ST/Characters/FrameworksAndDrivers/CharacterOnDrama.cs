/*
 * Exposes a native IL2CPP object of class CharacterOnDrama to managed code, holding only a pointer
 * to it. The static constructor resolves the native class, its seven reference fields and its
 * methods once, and every member afterwards reads or writes through those handles. The field
 * properties read and write object slots directly at their native offsets. Position, Direction,
 * FaceDirection, Hide and Show call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Instances come either from the seven-argument constructor,
 * which allocates and initialises a new native object, or from the pointer constructor, which
 * wraps an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Combat.ApplicationBusinessRules;
using ST.Combat.ApplicationBusinessRules.EffectSystems;
using ST.Geometry.Domain;
using UnityEngine;

namespace ST.Characters.FrameworksAndDrivers;

/// <summary>
/// All state lives on the native object, so two wrappers built over the same pointer read and write
/// the same fields.
/// </summary>
public class CharacterOnDrama : Il2CppSystem.Object
{
    // Fields
    public unsafe IWorldDirection? _direction
    {
        get
        {
            // Adds the field's byte offset, asked of the runtime on every access, to the object's
            // base address and reads the pointer-sized slot found there.
            var obj = (nint*)((byte*)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction));
            var val = (*obj);
            IWorldDirection result;

            // A zero slot means the native field holds no object, so the getter returns null
            // instead of a wrapper over address zero.
            if (val == 0)
            {
                result = null;
            }
            else
            {
                // Builds a fresh wrapper on every read, so two reads of an unchanged field give
                // different managed objects over one native pointer; compare their Pointer values,
                // not the wrappers.
                result = new IWorldDirection(val);
            }

            return result;
        }

        set
        {
            var pointer = Pointer;
            // Stores through the runtime's write barrier rather than a raw write so the native
            // garbage collector records the new reference; a null value stores zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__direction)),
                value?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// Same read and write pattern as _direction, over the slot resolved into
    /// NativeFieldInfoPtr__faceDirection.
    /// </summary>
    public unsafe IWorldDirection? _faceDirection
    {
        get
        {
            var obj = (nint*)((byte*)Pointer +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceDirection));
            var val = (*obj);

            IWorldDirection result;
            // As with _direction, zero maps to null and any other value to a new wrapper.
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new IWorldDirection(val);
            }

            return result;
        }

        set
        {
            var pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faceDirection)),
                value?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// Reads and writes the _movingPosition slot with the same offset lookup, null mapping and
    /// write barrier as the direction fields.
    /// </summary>
    public unsafe IMovingPosition? _movingPosition
    {
        get
        {
            var obj = (nint*)((byte*)Pointer +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingPosition));
            var val = (*obj);
            IMovingPosition result;

            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new IMovingPosition(val);
            }

            return result;
        }

        set
        {
            var pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movingPosition)),
                value?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// Same slot access as the fields above, for the native _characterPositionSetter reference.
    /// </summary>
    public unsafe ICharacterPositionSetter? _characterPositionSetter
    {
        get
        {
            var obj = (nint*)((byte*)Pointer +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPositionSetter));
            var val = (*obj);

            ICharacterPositionSetter result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new ICharacterPositionSetter(val);
            }

            return result;
        }

        set
        {
            var pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterPositionSetter)),
                value?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// Same slot access as the fields above, for the native _combatAIState reference.
    /// </summary>
    public unsafe ICombatAIState? _combatAIState
    {
        get
        {
            var obj = (nint*)((byte*)Pointer +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatAIState));
            var val = (*obj);
            ICombatAIState result;

            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new ICombatAIState(val);
            }

            return result;
        }

        set
        {
            var pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatAIState)),
                value?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// Same slot access as the fields above, for the native _combatEffectDeleter reference.
    /// </summary>
    public unsafe ICombatEffectDeleter? _combatEffectDeleter
    {
        get
        {
            var obj = (nint*)((byte*)Pointer +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatEffectDeleter));
            var val = (*obj);

            ICombatEffectDeleter result;
            if (val == 0)
            {
                result = null;
            }
            else
            {
                result = new ICombatEffectDeleter(val);
            }

            return result;
        }

        set
        {
            var pointer = Pointer;
            // Same write-barrier store as the other field setters, with null written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__combatEffectDeleter)), value?.Pointer ?? nint.Zero);
        }
    }

    /// <summary>
    /// The one field wrapped as a Unity GameObject rather than an interface, but read and written
    /// the same way.
    /// </summary>
    public unsafe GameObject? _rootGameObject
    {
        get
        {
            var obj = (nint*)((byte*)Pointer +
                       (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootGameObject));
            var val = (*obj);
            GameObject result;

            if (val == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot becomes a new GameObject wrapper over the same native object.
                result = new GameObject(val);
            }

            return result;
        }

        set
        {
            var pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                (IntPtr)((byte*)pointer +
                         (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rootGameObject)),
                value?.Pointer ?? nint.Zero);
        }
    }

    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 900016, XrefRangeEnd = 900024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterOnDrama(IWorldDirection? direction, IWorldDirection? faceDirection,
        IMovingPosition? movingPosition,
        ICharacterPositionSetter? characterPositionSetter, ICombatAIState? combatAIState,
        ICombatEffectDeleter? combatEffectDeleter, GameObject? rootGameObject)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr))
    {
        // By the time this body runs, the chained this(IntPtr) call has already allocated a native
        // object with il2cpp_object_new; this body then runs the native constructor on it.
        nint exception = default;
        // One pointer-sized slot per constructor parameter, in the native signature's order;
        // reordering these would hand arguments to the wrong parameters.
        nint* args = stackalloc nint[7];
        // Each reference argument is passed as its native pointer, and a null argument as zero.
        args[0] = direction?.Pointer ?? nint.Zero;
        args[1] = faceDirection?.Pointer ?? nint.Zero;
        args[2] = movingPosition?.Pointer ?? nint.Zero;
        args[3] = characterPositionSetter?.Pointer ?? nint.Zero;
        args[4] = combatAIState?.Pointer ?? nint.Zero;
        args[5] = combatEffectDeleter?.Pointer ?? nint.Zero;
        args[6] = rootGameObject?.Pointer ?? nint.Zero;
        // Runs the native constructor on this object through its resolved method handle; a native
        // exception comes back in exception instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IWorldDirection_IWorldDirection_IMovingPosition_ICharacterPositionSetter_ICombatAIState_ICombatEffectDeleter_GameObject_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so a failed native
        // constructor surfaces here even though the wrapper already exists.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Methods
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 900034, XrefRangeEnd = 900042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Hide()
    {
        // The native pointer of this wrapper serves as the instance for the call.
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;

        // Hide takes no arguments, so args is null, and its return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0,
            obj, null, ref exception);

        // Without this check a native failure in Hide would pass unnoticed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 900042, XrefRangeEnd = 900047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Show()
    {
        // Same call shape as Hide, through the Show method handle.
        var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;

        // No arguments and no result; only the exception slot is read back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0,
            obj, null, ref exception);

        // Rethrows a native failure in Show as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe Vector3 Position
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 900024, XrefRangeEnd = 900027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;

            // The runtime returns the Vector3 result boxed as a native object, so this pointer is
            // to that box, not to the vector.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0,
                obj, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the three floats inside the box; dereferencing copies
            // them into a managed Vector3, so changing the returned value does not move the
            // character.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;

            // The Vector3 is passed as a pointer to the value.
            var args = stackalloc void*[1];
            // The argument slot holds the address of value on this stack frame, which stays alive
            // because the invoke call returns before the setter does.
            args[0] = &value;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Vector3_0,
                obj, args, ref exception);
            // A native failure in the setter becomes a managed exception here, after the call has
            // returned.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works like Position, using the Direction getter and setter handles.
    /// </summary>
    public virtual unsafe Vector3 Direction
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 900030, XrefRangeEnd = 900031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;

            // As in Position, the result arrives boxed and is unboxed below.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Vector3_0,
                obj, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the unboxed vector out, so edits to the returned value stay local.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;

            // The Vector3 is passed as a pointer to the value.
            var args = stackalloc void*[1];
            args[0] = &value;
            // Passes the new direction by address, as Position's setter does.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Vector3_0,
                obj, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Works like Position, using the FaceDirection getter and setter handles.
    /// </summary>
    public virtual unsafe Vector3 FaceDirection
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 900032, XrefRangeEnd = 900033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;

            // The boxed Vector3 result is unboxed and copied below.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceDirection_Public_Virtual_Final_New_get_Vector3_0,
                obj, null, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        set
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;

            // The Vector3 is passed as a pointer to the value.
            var args = stackalloc void*[1];
            args[0] = &value;
            // Passes the new face direction by address, as the other Vector3 setters do.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FaceDirection_Public_Virtual_Final_New_set_Void_Vector3_0,
                obj, args, ref exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Constructors
    public CharacterOnDrama(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so the class and member handles below exist before
    /// any constructor or property reads them.
    /// </summary>
    static CharacterOnDrama()
    {
        // Finds the native class by assembly, namespace and class name; every later lookup in this
        // method depends on this handle.
        Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ST.Characters.FrameworksAndDrivers.dll",
                "ST.Characters.FrameworksAndDrivers", "CharacterOnDrama");
        // Initialises the native class before its members are looked up or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr);
        // Field handles are looked up by name; the properties read offsets from them on each
        // access.
        NativeFieldInfoPtr__direction =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, "_direction");
        NativeFieldInfoPtr__faceDirection =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, "_faceDirection");
        NativeFieldInfoPtr__movingPosition =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, "_movingPosition");
        NativeFieldInfoPtr__characterPositionSetter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, "_characterPositionSetter");
        NativeFieldInfoPtr__combatAIState =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, "_combatAIState");
        NativeFieldInfoPtr__combatEffectDeleter = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, "_combatEffectDeleter");
        NativeFieldInfoPtr__rootGameObject =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, "_rootGameObject");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the native method its field name describes or calls would reach the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_IWorldDirection_IWorldDirection_IMovingPosition_ICharacterPositionSetter_ICombatAIState_ICombatEffectDeleter_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_get_FaceDirection_Public_Virtual_Final_New_get_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_set_FaceDirection_Public_Virtual_Final_New_set_Void_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663321);
        // Hide and Show are resolved last, in the same way as the property accessors.
        NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterOnDrama>.NativeClassPtr, 100663323);
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr__direction;

    /// <summary>
    /// Native field handles, set by name in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__faceDirection;

    private static readonly IntPtr NativeFieldInfoPtr__movingPosition;

    private static readonly IntPtr NativeFieldInfoPtr__characterPositionSetter;

    private static readonly IntPtr NativeFieldInfoPtr__combatAIState;

    private static readonly IntPtr NativeFieldInfoPtr__combatEffectDeleter;

    private static readonly IntPtr NativeFieldInfoPtr__rootGameObject;
    /// <summary>
    /// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke by
    /// the constructor, Hide, Show and the Vector3 properties.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IWorldDirection_IWorldDirection_IMovingPosition_ICharacterPositionSetter_ICombatAIState_ICombatEffectDeleter_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_Final_New_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Virtual_Final_New_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FaceDirection_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FaceDirection_Public_Virtual_Final_New_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Used only by Show.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Final_New_Void_0;
}
