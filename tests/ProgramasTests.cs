/*
 * Runs each example program as its own dotnet process from the test output folder, feeds it
 * standard input, and compares all of its standard output with an exact expected string. Every
 * test goes through Executa, so input, output and newlines are handled the same way in each test.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests
{
    public class ProgramasTests
    {
        // Inicia o programa em processo próprio, envia a entrada e devolve a saída padrão
        static string Executa(string nome, string entrada = "")
        {
            var info = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, nome + ".dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using var p = Process.Start(info);
            p.StandardInput.WriteLine(entrada);
            // Closing input after the single line means a program that reads again gets end of
            // input instead of waiting forever.
            p.StandardInput.Close();
            // Output is read to the end before WaitForExit, so a filled output pipe cannot stall
            // the child while the test waits for it to exit.
            string saida = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return saida;
        }

        [Fact]
        public void QueueSaiNaOrdemDeChegada()
        {
            Assert.Equal("Tamanho da fila : 3\nFulano\nhttp://www.fulano.example\nVisual Basic\n", Executa("ExemploQueue"));
        }

        [Fact]
        public void StackSaiPeloUltimoEmpilhado()
        {
            Assert.Equal("Tamanho da pilha 3\nC-Sharp\nhttp://www.lanvevio.example\nLanvevio\n", Executa("4_Stack"));
        }

        [Fact]
        public void SortedListMostraValoresNaOrdemDasChaves()
        {
            Assert.Equal("Tamanho    : 4\nCapacidade : 16\nExibindo os nomes : \nFulano\nC-Sharp\nhttp://www.exemplo.example\nVisual Basic\n", Executa("5_SortedList"));
        }

        // Chave ausente mostra uma linha vazia
        [Theory]
        [InlineData("3", "Visual Basic")]
        [InlineData("9", "")]
        public void HashtableMostraValorDaChave(string chave, string valor)
        {
            Assert.Equal("As chaves da hastable :--\nChave 4  ASP .NET\nChave 3  Visual Basic\nChave 2  http://www.lanvevio.example\nChave 1  Lanvevio\nInforme a chave para procurar : \n" + valor + "\n", Executa("HashTableDemo", chave));
        }
    }
}
