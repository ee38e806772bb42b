/*
 * Builds a Time from four command-line arguments and prints it as zero-padded hour:minute:second
 * followed by its TimeSet name.
 */
#:project ../src/Model.csproj
using Model;

var time = new Time
{
    Hour = int.Parse(args[0]),
    Minute = int.Parse(args[1]),
    Second = int.Parse(args[2]),
    Set = Enum.Parse<TimeSet>(args[3])
};
Console.WriteLine($"{time.Hour:00}:{time.Minute:00}:{time.Second:00} {time.Set}");
