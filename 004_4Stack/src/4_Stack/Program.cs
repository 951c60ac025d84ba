/*
 * Pushes three strings onto a non-generic Stack, prints the count of 3, then pops and prints every
 * item last-in first-out, emptying the stack.
 */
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
            Stack pilha = new Stack();
            pilha.Push("Lanvevio");
            pilha.Push("http://www.lanvevio.example");
            pilha.Push("C-Sharp");
            Console.WriteLine("Tamanho da pilha " + pilha.Count);
            while (pilha.Count > 0) Console.WriteLine(pilha.Pop());
            // Waits for Enter so the console output stays visible.
            Console.ReadLine();
        }
    }
}
