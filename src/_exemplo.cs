/// <summary>
/// Reads one integer line from standard input and writes its square without a newline.
/// </summary>
public class _exemplo {
    public static void _principal() {
        long number = long.Parse(System.Console.ReadLine());
        long square = number * number;
        System.Console.Write(square);
    }
}
