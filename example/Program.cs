// Does the engine's part: creates pubvar, loads the words of one level and prints them.
// Usage: dotnet run --project example -- [level]   (level 0 when none is given)
using System;

int level = args.Length > 0 ? int.Parse(args[0]) : 0;
new pubvar().initMydic(level);
Console.WriteLine(pubvar.myint);
for (int k = 0; k < pubvar.myint; k++)
{
	Console.WriteLine(pubvar.mydic.wid[k] + "\t" + pubvar.mydic.engword[k] + "\t" + pubvar.mydic.chnword[k]);
}
