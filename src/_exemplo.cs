public class _exemplo {
    public static void _principal() {
        long number = long.Parse(System.Console.ReadLine());
        // Double holds exact integers only up to 2^53; larger squares round.
        long square = (long)((double)number * (double)number);
        System.Console.Write((long)(double)square);
    }
}
