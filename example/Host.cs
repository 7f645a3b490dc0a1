// Does the engine's part: each line of standard input is one frame, naming the button held in it (an empty line: none).
using System;
using UnityEngine;

static class Host
{
    static void Main()
    {
        var gun = new ak47animacao();
        dynamic[] scripts = { gun, new loop { animation = gun.animation }, new braco(), new vamola() };
        foreach (var script in scripts) script.Start();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Input.Hold(line);
            foreach (var script in scripts) script.Update();
            Console.WriteLine($"played {gun.animation.plays}, {gun.animation.wrapMode}");
        }
    }
}
