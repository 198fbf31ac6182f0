/*
 * Declares three enumerations nested in an internal class with no other members: exit codes,
 * private modification modes and public work modes. Nothing here assigns or reads them.
 */
namespace VelreTro.Revit.Extentions.VB
{


	internal class FormElementsBid
	{
		/// <summary>
		/// None comes first, so it has the value 0 and is the default for an unassigned ExitCodes
		/// value.
		/// </summary>
		internal enum ExitCodes
		{
			None,
			AdjustView,
			PickElement,
			Configuration,
			AnalyseAreas,
			ChooseCategory,
			Changed,
			AnalyseQuantities,
			ConfigureGrouping,
			InsertComponents,
			RoomNumbering,
			SpaceNumbering,
			SetAreaName,
			SetAreaNumber,
			BackToEnergy,
			CalculateThermalLossParameters,
			Loading,
			ReplaceWindowWithWindow,
			ReplaceCurtWallWithWindow,
			ReplaceDoorWithDoor,
			ModifyWindowAssembly,
			ModifyDoorAssembly,
			AddWindowToCurtainWall,
			ResizeAssemblyByWindow,
			ResizeWindowByAssembly,
			DataInit,
			ExplodeWall
		}

		/// <summary>
		/// Private, so only code inside FormElementsBid can name these modes.
		/// </summary>
		private enum ModificationModes
		{
			None,
			ChangeValues,
			ChangeMaterial,
			ChangeFamilyType,
			ChangeEnergyGroup
		}

		/// <summary>
		/// Public, but the internal outer class still limits its reach to the same assembly.
		/// </summary>
		public enum WorkMode
		{
			Normal,
			FromAnalyseEnergy,
			ModifyEnergy
		}
	}

    
}
