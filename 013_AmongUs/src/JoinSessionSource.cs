// Native enum of Assembly-CSharp; members are the ones its callers name.
public enum JoinSessionSource
{

}
