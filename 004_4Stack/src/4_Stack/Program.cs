using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace _4_Stack
{
    class Program
    {
        static void Main(string[] args)
        {
            Stack fila = new Stack();
            fila.Push("Lanvevio");
            fila.Push("http://www.lanvevio.example");
            fila.Push("C-Sharp");
            Console.WriteLine("Tamanho da pilha " + fila.Count);
            while ((fila.Count > 0)) Console.WriteLine(fila.Pop());
            Console.ReadLine();
        }
    }
}
