// Stand-in for the game's proxy of CMF's AdvancedWalkerController (a character movement asset),
// which no registry serves: its class pointer, the (IntPtr pointer) constructor and the virtual
// CalculateMovementVelocity that PlayerMovableAdapter overrides.
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CMF;

public class AdvancedWalkerController : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_CalculateMovementVelocity_Protected_Virtual_New_Vector3_0;

	static AdvancedWalkerController()
	{
		Il2CppClassPointerStore<AdvancedWalkerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("CMF.dll", "CMF", "AdvancedWalkerController");
		NativeMethodInfoPtr_CalculateMovementVelocity_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedWalkerController>.NativeClassPtr, 100663297);
	}

	public AdvancedWalkerController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe virtual Vector3 CalculateMovementVelocity()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateMovementVelocity_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
	}
}
