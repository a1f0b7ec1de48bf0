using System;

namespace ClassTask
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Введите кол-во строк массива: ");
            int str = int.Parse(Console.ReadLine());
            Console.Write("Введите кол-во столбцов массива: ");
            int st = int.Parse(Console.ReadLine());
            Console.WriteLine();
            Random rand = new Random();
            Console.WriteLine("Исходный двумерный массив: ");
            int[,] MyArray = new int[str, st];
            for (int i = 0; i < str; i++)
            {
                for (int j = 0; j < st; j++)
                {
                    MyArray[i, j] = rand.Next(100);
                    Console.Write(MyArray[i,j] + "\t");
                }
                Console.WriteLine();
            }
            Console.WriteLine();
            Console.WriteLine("Двумерный массив после транспонирования: ");
            int[,] trans = new int[st, str];
            for (int j = 0; j < str;j++)
            { 
                for (int i = 0; i < st;i++)
                {
                    trans[i, j] = MyArray[j, i];
                }
            }
            for (int i = 0; i < st;i++)
            {
                for (int j = 0; j < str;j++)
                {
                    Console.Write(trans[i, j] + "\t");
                }
                Console.WriteLine();
            }
            Console.ReadLine();
        }
    }
}
