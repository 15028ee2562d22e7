/*
 * Tests run Program.Main with its output captured, and check the cycle the static chest list
 * holds. Parallel runs are off because the tests swap the process-wide Console.Out and clear the
 * shared static list.
 */
using System;
using System.IO;
using System.Linq;
using chestRoyale;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace chestRoyale.Tests
{
    public class ChestTests
    {
        /// <summary>
        /// Empties the shared list before each run so it holds only what this Main call loads, then
        /// returns Console.Out's text split into lines.
        /// </summary>
        private static string[] executar(out int codigo, params string[] args)
        {
            ListaChest.listaChest.Clear();
            TextWriter saidaOriginal = Console.Out;
            StringWriter saida = new StringWriter();
            Console.SetOut(saida);
            try
            {
                codigo = Program.Main(args);
            }
            finally
            {
                // Restores the console even if Main throws, so later tests write to the real
                // output.
                Console.SetOut(saidaOriginal);
            }
            // Dropping empty entries removes the piece after the trailing newline, and makes empty
            // output an empty array.
            return saida.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void carregarListaEnchePassosDoCiclo()
        {
            ListaChest.listaChest.Clear();
            ListaChest.carregarLista();

            Assert.Equal(240, ListaChest.listaChest.Count);
            for (int i = 0; i < ListaChest.listaChest.Count; i++)
            {
                Chest chest = ListaChest.listaChest[i];
                Assert.Equal(i, chest.posicao);
                // Each type has a fixed unlock time; any other type fails the test.
                int horas = chest.tipo switch
                {
                    "\tSilver\t" => 3,
                    "\tGold\t" => 8,
                    "\tMagic\t" => 12,
                    "\tGiant\t" => 12,
                    _ => throw new Exception("unknown type " + chest.tipo),
                };
                Assert.Equal(horas, chest.horas);
            }
            Assert.Equal(new[] { 11, 131, 203 }, ListaChest.listaChest.Where(c => c.tipo == "\tMagic\t").Select(c => c.posicao));
            Assert.Equal(new[] { 51, 158, 190 }, ListaChest.listaChest.Where(c => c.tipo == "\tGiant\t").Select(c => c.posicao));
        }

        [Fact]
        public void mainMostraCicloDesdeAPosicaoVoltandoAoZero()
        {
            // From 239 the index is (239 % 240 + i) % 240, so i = 1 wraps to 0 and i = 239 gives
            // 238.
            string[] linhas = executar(out int codigo, "239");

            Assert.Equal(0, codigo);
            Assert.Equal(240, linhas.Length);
            Assert.Equal("239\tSilver\t3", linhas[0]);
            Assert.Equal("0\tSilver\t3", linhas[1]);
            Assert.Equal("238\tGold\t8", linhas[239]);
        }

        [Theory]
        [InlineData]
        [InlineData("abc")]
        public void mainSemPosicaoValidaNaoMostraPassos(params string[] args)
        {
            // Main reports usage on Console.Error and returns 1 before loading, so nothing reaches
            // the captured output.
            string[] linhas = executar(out int codigo, args);

            Assert.NotEqual(0, codigo);
            Assert.Empty(linhas);
        }
    }
}
