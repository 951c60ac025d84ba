using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace _5_SortedList {
    class Program {
        static void Main(string[] args) {

            // cria SortedList e adiciona novos elementos
            SortedList lista = new SortedList();
            lista.Add(1, "Fulano");
            lista.Add(3, "http://www.exemplo.example");
            // Key 2 comes after 3 here, but the list keeps itself sorted by key; adding a key
            // already present throws ArgumentException.
            lista.Add(2, "C-Sharp");
            lista.Add(4, "Visual Basic");

            // exibe a quantida e a capacidade
            Console.WriteLine("Tamanho    : " + lista.Count);
            Console.WriteLine("Capacidade : " + lista.Capacity);

            // exibe os elementos da coleçao (valores)
            Console.WriteLine("Exibindo os nomes : ");
            // Values come out in key order; a value that isn't a string would throw on this cast.
            foreach (string nome in lista.Values)
                Console.WriteLine(nome);

            Console.ReadKey();
        }
    }
}
