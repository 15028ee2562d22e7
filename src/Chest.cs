namespace chestRoyale
{
    /// <summary>
    /// One step of the chest cycle: its position, its type as given (tabs included) and its
    /// unlock time in hours.
    /// </summary>
    public class Chest
    {
        public int posicao { get; }
        public string tipo { get; }
        public int horas { get; }

        public Chest(int posicao, string tipo, int horas)
        {
            this.posicao = posicao;
            this.tipo = tipo;
            this.horas = horas;
        }
    }
}
