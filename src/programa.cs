/// <summary>
/// Runs teste._principal or _exemplo._principal depending on the first command-line argument; any
/// other value does nothing.
/// </summary>
public class programa{
public static void Main(string[] a){
// Needs at least one argument, and the match is exact and case-sensitive.
if(a[0]=="teste")teste._principal();
if(a[0]=="_exemplo")_exemplo._principal();
}
}
