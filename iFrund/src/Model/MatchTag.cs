namespace timing
{
    // Метка дискретизации кривой
    public class MatchTag
    {
        // шаг по X между отсчётами
        public double stepx;
    }
}
