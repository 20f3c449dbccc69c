/// <summary>
/// Declares two callback types that take no arguments and return nothing, one for attack and one
/// for jump.
/// </summary>
public delegate void AttackDelegate();
public delegate void JumpDelegate();
