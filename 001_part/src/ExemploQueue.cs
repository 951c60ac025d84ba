using System;
using System.Collections;
using System.Linq;

namespace _Queue
{
    class Program
    {
        static void Main(string[] args)
        {
            Queue q = new Queue();
            q.Enqueue("Fulano");
            q.Enqueue("http://www.fulano.example");
            q.Enqueue("Visual Basic");
            // Count is 3 here, read before the loop empties the queue.
            Console.WriteLine("Tamanho da fila : " + q.Count);
            // Dequeue removes the oldest item first, so the strings print in insertion order until
            // Count reaches zero.
            while (q.Count > 0)
            {
                Console.WriteLine(q.Dequeue());
            }
            Console.ReadLine();
        }
    }
}
