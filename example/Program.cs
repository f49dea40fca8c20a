#:project ../src/AlphaInformation.csproj
// Grows one box over the x,y points given as arguments, prints it, clears it and prints it again.
AlphaInformation box = new AlphaInformation();
foreach (string point in args)
{
    string[] xy = point.Split(',');
    box.xStart = box.xEnd = int.Parse(xy[0]);
    box.yStart = box.yEnd = int.Parse(xy[1]);
}
Print(box);
box.Clear();
Print(box);

static void Print(AlphaInformation box) =>
    System.Console.WriteLine($"x {box.xStart}..{box.xEnd}, y {box.yStart}..{box.yEnd}");
