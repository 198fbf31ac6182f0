namespace VelreTro.ElementUtils.StorageClasses
{
	/// <summary>
	/// The value none is 0, so an unset CNCElementType reads as none.
	/// </summary>
	public enum CNCElementType
	{
		none,
		chord, //öv 
		web, //gerinc
		plate, //pozitív rajzi objektum (leech) (excelben "L"=leech)
		hole,  //negatív rajzi objektum (körforgó vágás)
		stud, //szelvény
		log,
		frameBeam,
		detail,
		panel,
		sheathing
	}
}
