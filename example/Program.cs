// Does the part of the game's other scripts: each line names one of Level's public static methods
// and its arguments; the call is made and what a Get returns is printed.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;

string line;
while ((line = Console.ReadLine ()) != null) {
	var words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
	if (words.Length == 0)
		continue;
	var method = typeof(Level).GetMethod (words[0], BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
	if (method == null) {
		Console.WriteLine ("unknown method: " + words[0]);
		continue;
	}
	var values = method.GetParameters ().Select ((p, i) => Convert.ChangeType (words[i + 1], p.ParameterType, CultureInfo.InvariantCulture)).ToArray ();
	var result = method.Invoke (null, values);
	if (result != null)
		Console.WriteLine (Convert.ToString (result, CultureInfo.InvariantCulture));
}
