// Stand-in for the CN Controls joystick asset: TPSA_HitParticle.cs imports it and uses nothing in it.
namespace CnControls
{
}
