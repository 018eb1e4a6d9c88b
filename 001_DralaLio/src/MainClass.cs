/*
 * Holds four private short constants, valued 0, 1, 2 and 99, and a Load method.
 */
namespace DralaLio
{
	internal class MainClass
	{
		private const short init = 0;
		private const short clickBntAceptar = 1;
		private const short clickBtnCancelar = 2;
		private const short close = 99;

		public void Load()
		{
		}
	}
}
