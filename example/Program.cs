// The example plays the host's part on the stand-in IL2CPP runtime (stubs/): it gives the native
// methods that it calls the bodies that the game would run, then uses the proxies as a mod would.
using System.Globalization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MELRERO.Characters.Components;
using MELRERO.Combat.ApplicationBusinessRules.UseCase;
using ST.Characters.Components;
using ST.Characters.Domain;
using ST.Characters.FrameworksAndDrivers;
using ST.Geometry.Domain;
using UnityEngine;

internal static unsafe class Program
{
	private static int Main(string[] args)
	{
		if (args.Length != 3)
		{
			Console.Error.WriteLine("usage: dotnet run --project example -- X Y Z");
			return 2;
		}
		var target = new Vector3(float.Parse(args[0], CultureInfo.InvariantCulture), float.Parse(args[1], CultureInfo.InvariantCulture), float.Parse(args[2], CultureInfo.InvariantCulture));

		// The host's part. Native constructors store their arguments in their fields, the position
		// setter writes into its transform, a warp sets the position through its setter, and
		// Enable and Disable switch Active.
		Body<CharacterPositionSetter>(100663298, (self, a) => Store(self, a, "transform"));
		Body<CharacterPositionSetter>(100663299, (self, a) => { *Field<Vector3>(*Field<IntPtr>(self, "transform"), "position") = *(Vector3*)a[0]; return IntPtr.Zero; });
		Body<WarpAvailable>(100663349, (self, a) => Store(self, a, "_characterPositionSetter"));
		Body<WarpAvailable>(100663350, (self, a) =>
		{
			var exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr, 100663299), *Field<IntPtr>(self, "_characterPositionSetter"), a, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IntPtr.Zero;
		});
		Body<PlayerMovableAdapter>(100663348, (self, a) => IntPtr.Zero);
		Body<GroundedPredicates>(100663308, (self, a) => Store(self, a, "_movableAdapter"));
		Body<FallDamageController>(100663303, (self, a) => Store(self, a, "_groundedPredicate", "_nowPosition", "_hpDamagedUseCase"));
		Body<FallDamageController>(100663306, (self, a) => { *Field<bool>(self, "Active") = true; return IntPtr.Zero; });
		Body<FallDamageController>(100663307, (self, a) => { *Field<bool>(self, "Active") = false; return IntPtr.Zero; });

		// The mod's part: a character warps to the target.
		var transform = New<Transform>();
		var warp = new WarpAvailable(new ICharacterPositionSetter(new CharacterPositionSetter(transform).Pointer));
		warp.Warp(target);
		var position = *Field<Vector3>(transform.Pointer, "position");
		Console.WriteLine(FormattableString.Invariant($"transform at ({position.x}, {position.y}, {position.z})"));

		// Fall damage, grounded through a player movable adapter.
		var groundedPredicates = new GroundedPredicates(new PlayerMovableAdapter());
		var fallDamage = new FallDamageController(new IGroundedPredicates(groundedPredicates.Pointer), New<IMovingPosition>(), New<IHpDamagedUseCase>());
		fallDamage.Disable();
		Console.WriteLine($"Active: {fallDamage.Active}");
		fallDamage.Enable();
		Console.WriteLine($"Active: {fallDamage.Active}");
		return 0;
	}

	private static T New<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

	private static TField* Field<TField>(IntPtr obj, string name) where TField : unmanaged => (TField*)StandInRuntime.FieldAddress(obj, name);

	private static void Body<T>(int token, NativeMethodBody body) => StandInRuntime.SetMethodBody(Il2CppClassPointerStore<T>.NativeClassPtr, token, body);

	private static IntPtr Store(IntPtr self, void** args, params string[] fields)
	{
		for (var i = 0; i < fields.Length; i++)
		{
			*Field<IntPtr>(self, fields[i]) = (IntPtr)args[i];
		}
		return IntPtr.Zero;
	}
}
