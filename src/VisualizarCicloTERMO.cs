namespace MEGA_CA
{
    /// <summary>
    /// The VisualizarCiclo viewer, titled for TERMO cycles.
    /// </summary>
    public class VisualizarCicloTERMO : VisualizarCiclo
    {
        public VisualizarCicloTERMO()
        {
            this.Text = "Ciclo TERMO";
        }
    }
}
