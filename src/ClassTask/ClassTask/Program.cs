/*
 * Reads matrix dimensions, fills a rows-by-columns array with random numbers and prints it, then
 * builds and prints its columns-by-rows transpose, one row per line with tab-separated cells.
 */
using System;

namespace ClassTask
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Write("Введите кол-во строк массива: ");
            // int.Parse throws on non-numeric input; a count of zero leaves both printouts empty.
            int rows = int.Parse(Console.ReadLine());
            Console.Write("Введите кол-во столбцов массива: ");
            int columns = int.Parse(Console.ReadLine());
            Console.WriteLine();
            Random rand = new Random();
            Console.WriteLine("Исходный двумерный массив: ");
            int[,] MyArray = new int[rows, columns];
            for (int i = 0; i < rows; i++)
            {
                for (int j = 0; j < columns; j++)
                {
                    // Values fall in 0 to 99.
                    MyArray[i, j] = rand.Next(100);
                    Console.Write(MyArray[i,j] + "\t");
                }
                Console.WriteLine();
            }
            Console.WriteLine();
            Console.WriteLine("Двумерный массив после транспонирования: ");
            int[,] trans = new int[columns, rows];
            for (int j = 0; j < rows;j++)
            { 
                for (int i = 0; i < columns;i++)
                {
                    // For a 2x3 input, MyArray[1,2] lands at trans[2,1].
                    trans[i, j] = MyArray[j, i];
                }
            }
            for (int i = 0; i < columns;i++)
            {
                for (int j = 0; j < rows;j++)
                {
                    Console.Write(trans[i, j] + "\t");
                }
                Console.WriteLine();
            }
            // Keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
