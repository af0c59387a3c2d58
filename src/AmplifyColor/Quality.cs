/*
 * Declares a two-level quality setting, Mobile or Standard, with fixed values.
 */
namespace AmplifyColor
{
	public enum Quality 
	{	
		Mobile = 0,		
		Standard = 1
	}
}
