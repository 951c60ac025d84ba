using System;
using System.Collections;

namespace HashTable
{
    class Program
    {
        static void Main(string[] args)
        {
            // Adicionando elementos a uma tabela Hash
            Hashtable HT = new Hashtable();

            HT.Add(1, "Lanvevio");
            HT.Add(2, "http://www.lanvevio.example");
            HT.Add(3, "Visual Basic");
            HT.Add(4, "ASP .NET");

            // Percorre a tabela HT mostrando todas as chaves e valores

            Console.WriteLine("As chaves da hastable :--");

            // Hashtable enumeration order is not guaranteed to follow insertion order.
            foreach (int i in HT.Keys)
            {
                Console.WriteLine("Chave {0}  {1}", i, HT[i]);
            }
            Console.WriteLine("Informe a chave para procurar : "); 
            // int.Parse throws on non-numeric input; a missing key makes the indexer return null,
            // so an empty line prints.
            int procurachave = int.Parse(Console.ReadLine());
            
            // Vai pesquisar um valor dada uma chave
            Console.WriteLine(HT[procurachave]);
           
            Console.ReadKey();

        }
    }
}
