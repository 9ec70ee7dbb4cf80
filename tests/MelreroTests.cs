using MELRERO.Characters.Components;
using MELRERO.Combat.ApplicationBusinessRules.UseCase;
using ST.Characters.Domain;
using ST.Characters.FrameworksAndDrivers;
using ST.Geometry.Domain;
using Il2CppInterop.Runtime.Runtime;
using Xunit;

namespace ST.Characters.FrameworksAndDrivers.Tests;

public unsafe class MelreroTests
{
	[Fact]
	public void FallDamageControllerHoldsItsPartsSwitchesAndTicks()
	{
		// The constructor body stores its arguments, in order, into these fields, so the check
		// below can compare the pointers one by one.
		Host.Constructor<FallDamageController>(100663303, "_groundedPredicate", "_nowPosition", "_hpDamagedUseCase");
		// Natively, a tick deals ten damage while the controller is active.
		Host.Body<FallDamageController>(100663304, (self, args) =>
		{
			if (*Host.At<bool>(self, "Active"))
			{
				*Host.At<int>(self, "_fallDamage") += 10;
			}
			return IntPtr.Zero;
		});
		Host.Body<FallDamageController>(100663306, (self, args) => { *Host.At<bool>(self, "Active") = true; return IntPtr.Zero; });
		Host.Body<FallDamageController>(100663307, (self, args) => { *Host.At<bool>(self, "Active") = false; return IntPtr.Zero; });
		var groundedPredicate = Host.New<IGroundedPredicates>();
		var nowPosition = Host.New<IMovingPosition>();
		var hpDamagedUseCase = Host.New<IHpDamagedUseCase>();

		var controller = new FallDamageController(groundedPredicate, nowPosition, hpDamagedUseCase);

		Assert.Equal(new[] { groundedPredicate.Pointer, nowPosition.Pointer, hpDamagedUseCase.Pointer },
			new[] { controller._groundedPredicate.Pointer, controller._nowPosition.Pointer, controller._hpDamagedUseCase.Pointer });
		controller.Enable();
		Assert.True(controller.Active);
		controller.Zenject_ITickable_Tick();
		controller.Disable();
		Assert.False(controller.Active);
		controller.Zenject_ITickable_Tick();
		// Only the tick between Enable and Disable adds damage, so 0 + 10 = 10; the tick after
		// Disable adds nothing.
		Assert.Equal(10, controller._fallDamage);
	}

	[Fact]
	public void GroundedPredicatesAskTheNativeObject()
	{
		Host.Body<PlayerMovableAdapter>(100663348, (self, args) => IntPtr.Zero);
		Host.Constructor<GroundedPredicates>(100663308, "_movableAdapter");
		// Natively, the character is grounded while its movable adapter is active.
		Host.Body<GroundedPredicates>(100663309, (self, args) => StandInRuntime.Box(*Host.At<bool>(*Host.At<IntPtr>(self, "_movableAdapter"), "_isActive")));
		var adapter = new PlayerMovableAdapter();
		var predicates = new GroundedPredicates(adapter);

		// Setting the managed field changes the native _isActive that the IsGrounded body reads
		// through _movableAdapter, so the result follows each assignment.
		adapter._isActive = true;
		Assert.True(predicates.IsGrounded());
		adapter._isActive = false;
		Assert.False(predicates.IsGrounded());
	}
}
