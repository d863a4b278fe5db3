public class teste{
public static void _principal(){//Principal
long d = 3;
long e = 10;
long a=d;
long b=e;
// Prints 3 down to -2; ends once a reaches -3.
do{//Enquanto
System.Console.WriteLine("-");
System.Console.WriteLine(a);
a = a - 1;
// Tested after decrementing, so Opa follows printing 1 and 0.
if(a==0 | a==1*(-1)){//Se
System.Console.WriteLine("Opa");
}//Fim Se
long c=e;
while(c>0){//Para
System.Console.WriteLine(c);
c = c - 2;
}//Fim Para
}while(a>3*(-1));//Fim Enquanto
}//Fim Principal
}
