// The host's part: the splash with blank textures, started, then drawn frame by frame.
var s = new splash { splashTexture = new ("splash"), circleTexture = new ("circle"), loadingTextTexture = new ("loading") };
s.Start ();
for (int i = 0; i < 3; i++)
	s.OnGUI ();
