using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ST.Characters.Components;
using ST.Geometry.Domain;
using UnityEngine;
using Xunit;

namespace ST.Characters.FrameworksAndDrivers.Tests;

public unsafe class ComponentsTests
{
	/// <summary>
	/// xUnit makes a new instance for each test, so this constructor sets the bodies again before
	/// every test.
	/// </summary>
	public ComponentsTests()
	{
		// Natively, the position setter writes the position into its transform, and a warp sets
		// the position through the warp's position setter.
		Host.Constructor<CharacterPositionSetter>(100663298, "transform");
		Host.Body<CharacterPositionSetter>(100663299, (self, args) => { *Host.At<Vector3>(*Host.At<IntPtr>(self, "transform"), "position") = *(Vector3*)args[0]; return IntPtr.Zero; });
		Host.Constructor<WarpAvailable>(100663349, "_characterPositionSetter");
		// The warp hands its own argument array to the setter's native method unchanged, so the
		// Vector3 pointer in args[0] arrives as it is.
		Host.Body<WarpAvailable>(100663350, (self, args) =>
		{
			var exception = IntPtr.Zero;
			var setPosition = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPositionSetter>.NativeClassPtr, 100663299);
			IL2CPP.il2cpp_runtime_invoke(setPosition, *Host.At<IntPtr>(self, "_characterPositionSetter"), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IntPtr.Zero;
		});
	}

	[Fact]
	public void CharacterPositionSetterMovesItsTransform()
	{
		var transform = Host.New<Transform>();

		new CharacterPositionSetter(transform).SetPosition(new Vector3(1, 2, 3));

		Assert.Equal(new Vector3(1, 2, 3), *Host.At<Vector3>(transform.Pointer, "position"));
	}

	[Fact]
	public void WarpAvailableWarpsThroughItsPositionSetter()
	{
		var transform = Host.New<Transform>();
		// The interface wrapper shares the setter's native pointer, so the warp reaches that same
		// setter object.
		var warp = new WarpAvailable(new ICharacterPositionSetter(new CharacterPositionSetter(transform).Pointer));

		warp.Warp(new Vector3(-4, 0, 9));

		Assert.Equal(new Vector3(-4, 0, 9), *Host.At<Vector3>(transform.Pointer, "position"));
	}

	[Fact]
	public void ColliderCharacterRegionIsWhereItsColliderIs()
	{
		Host.Constructor<ColliderCharacterRegion>(100663300, "_collider");
		Host.Body<ColliderCharacterRegion>(100663301, (self, args) => StandInRuntime.Box(*Host.At<Vector3>(*Host.At<IntPtr>(self, "_collider"), "center")));
		// Natively, the closest position is the argument clamped into the collider's box.
		Host.Body<ColliderCharacterRegion>(100663302, (self, args) =>
		{
			var collider = *Host.At<IntPtr>(self, "_collider");
			Vector3 center = *Host.At<Vector3>(collider, "center"), extents = *Host.At<Vector3>(collider, "extents"), position = *(Vector3*)args[0];
			return StandInRuntime.Box(new Vector3(Math.Clamp(position.x, center.x - extents.x, center.x + extents.x),
				Math.Clamp(position.y, center.y - extents.y, center.y + extents.y), Math.Clamp(position.z, center.z - extents.z, center.z + extents.z)));
		});
		var collider = Host.New<Collider>();
		*Host.At<Vector3>(collider.Pointer, "center") = new Vector3(0, 1, 0);
		*Host.At<Vector3>(collider.Pointer, "extents") = new Vector3(1, 1, 1);

		var region = new ColliderCharacterRegion(collider);

		Assert.Equal(new Vector3(0, 1, 0), region.Position);
		// With center (0, 1, 0) and extents (1, 1, 1), the box spans x -1..1, y 0..2 and z -1..1.
		// So (5, 1.5, -0.5) clamps to (1, 1.5, -0.5), and only x moves.
		Assert.Equal(new Vector3(1, 1.5f, -0.5f), region.GetClosestPosition(new Vector3(5, 1.5f, -0.5f)));
	}
}
