/// <summary>
/// One calculated celebrity: the name, the percentage as a string, and whether it is starred. A
/// class, so that the mix list holds the same objects as the male and female lists.
/// </summary>
public class celebData {
	public string myName;
	public string myProcent;
	public bool myStar;
}
