// Starts both scripts, updates them once per simulated frame with a fixed time step, then prints
// their final angles.
var framesPerSecond = int.Parse(args[0]);
var seconds = int.Parse(args[1]);
var camera = new cameraoControllerJS();
var cube = new rotateCube();
camera.Start();
cube.Start();
UnityEngine.Time.deltaTime = 1f / framesPerSecond;
// Arguments 30 and 2, for example, give 60 frames of 1/30 s each.
for (var frame = 0; frame < framesPerSecond * seconds; frame++)
{
    camera.Update();
    cube.Update();
}
System.Console.WriteLine($"cube {cube.transform.eulerAngles} camera {camera.transform.eulerAngles}");
