/// <summary>
/// Names three positions as values 0, 1 and 2: Left, Right, Center.
/// </summary>
public enum Direction
{
	Left,
	Right,
	Center
}
