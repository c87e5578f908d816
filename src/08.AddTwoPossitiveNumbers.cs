using System;
class AddTwoPossitiveNumbers
{

    static void Main()
    {
        Console.WriteLine("Enter two possitive numbers (1 per line): ");
        string firstNumber = Console.ReadLine();
        string secondNumber = Console.ReadLine();
        byte[] result = AddingNumbers(firstNumber, secondNumber);
        Console.WriteLine(new string('-',20));
        for (int i = 0; i < result.Length; i++)
        {
            Console.Write(result[i]);
        }
        Console.WriteLine();
        Console.WriteLine(result[0]);
        Console.ReadKey();

    }

    private static byte[] AddingNumbers(string num1, string num2)
    {
        byte[] firstArr = new byte[num1.Length];
        byte[] secondArr = new byte[num2.Length];
        Console.WriteLine();
        for (int i = 0; i < num1.Length; i++)//typing first array in memory
        {
            // Byte.Parse throws on any non-digit character, including a sign or a space.
            firstArr[i] = Byte.Parse(num1[i].ToString());
        }
        for (int i = 0; i < num2.Length; i++)//typing second array in memory
        {
            secondArr[i] = Byte.Parse(num2[i].ToString());
        }
        //if now the arrays are different, extending the smaller array to the length of the bigger array
        if (firstArr.Length > secondArr.Length)
        {
            int pos = secondArr.Length;
            byte[] arrExtended = new byte[firstArr.Length];
            // Copies from the right so the shorter number is right-aligned and its high places are
            // zero.
            for (int i = firstArr.Length; i > 0 && pos > 0; i--, pos--)
            {
                arrExtended[i - 1] = secondArr[pos - 1];
            }
            secondArr = arrExtended;
        }
        else if (firstArr.Length < secondArr.Length)
        {
            int pos = firstArr.Length;
            int i =secondArr.Length;
            byte[] arrExtended = new byte[i];
            for ( ; i > 0 && pos > 0; i--, pos--)
            {
                arrExtended[i - 1] = firstArr[pos - 1];
            }
            firstArr = arrExtended;
        }

        //adding the arrays number by number
        byte[] sumOfTwoArrays = new byte[Math.Max(firstArr.Length, 1)]; // two empty lines add up to 0
        for (int i = firstArr.Length; i > 0; i--)
        {
            sumOfTwoArrays[i-1] = (byte)(firstArr[i-1] + secondArr[i-1]);
        }
        // Reversing puts the least significant digit at index 0, so a carry always moves to i+1
        // and growth happens by resizing at the end.
        Array.Reverse(sumOfTwoArrays);
        //checking if the sum is greater than 9 and do it's fixing paying attention only to that number
        for (int i = 0; i < sumOfTwoArrays.Length; i++)
        {
            // Each column holds at most 9+9+1 = 19, so one subtraction of 10 and one carry are
            // always enough.
            if (sumOfTwoArrays[i] > 9)
            {
                sumOfTwoArrays[i]-=10;
                if (i+1>=sumOfTwoArrays.Length)
                {
                    // A carry out of the top digit needs a new slot; e.g. 95+7 turns reversed
                    // {12,9} into {2,10} and then {2,0,1}.
                    Array.Resize(ref sumOfTwoArrays, (sumOfTwoArrays.Length + 1));
                    sumOfTwoArrays[i+1]++;
                    
                }
                else
                    sumOfTwoArrays[i+1]++;
            }
        }
        // Restores most-significant-first order for printing, so result[0] is the leading digit.
        Array.Reverse(sumOfTwoArrays);
        return sumOfTwoArrays;
    }
}
