using System;
using System.Globalization;

namespace chestRoyale
{
    public static class Program
    {
        /// <summary>
        /// Takes the player's position as its one argument and writes the whole cycle once from
        /// there, one step a line, wrapping from the last step back to position 0.
        /// </summary>
        public static int Main(string[] args)
        {
            int posicao;
            if (args.Length != 1 || !int.TryParse(args[0], NumberStyles.None, CultureInfo.InvariantCulture, out posicao))
            {
                Console.Error.WriteLine("usage: chestRoyale <position>   (a whole number from 0 up)");
                return 1;
            }

            ListaChest.carregarLista();
            int total = ListaChest.listaChest.Count;
            for (int i = 0; i < total; i++)
            {
                Chest chest = ListaChest.listaChest[(posicao % total + i) % total];
                Console.WriteLine(chest.posicao + chest.tipo + chest.horas);
            }
            return 0;
        }
    }
}
