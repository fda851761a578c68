/*
 * Drives a VisibilityDetector by hand: sends OnBecameInvisible twice at y -3, then steps five
 * frames lowering y by one, printing y on each callback.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// Plays the engine's part.
var detector = new VisibilityDetector { distancePast = 2 };
detector.onBecameInvisible = () => Console.WriteLine(detector.transform.position.y);
detector.transform.position.y = -3;
detector.SendMessage("OnBecameInvisible");
detector.SendMessage("OnBecameInvisible");
for (int frame = 0; frame < 5; frame++)
{
	detector.transform.position.y -= 1;
	detector.NextFrame();
}
