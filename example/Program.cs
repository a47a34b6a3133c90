using System;
using System.Globalization;

// Reads "click X Y" and "move X Y" lines (screen pixels, origin top left) from standard input and
// prints, after each line, the menu, the button and every part in view.
Scene scene = new Scene();
Console.WriteLine(scene);
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 3 && (words[0] == "click" || words[0] == "move")
        && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float x)
        && float.TryParse(words[2], NumberStyles.Float, CultureInfo.InvariantCulture, out float y))
    {
        if (words[0] == "click")
        {
            scene.Click(x, y);
        }
        else
        {
            scene.Move(x, y);
        }
    }
    else
    {
        Console.WriteLine("not understood: " + line);
    }
    Console.WriteLine(scene);
}
