/*
 * Pairs a Revit family symbol with its rated power in watts and its length in meters, and formats
 * the three values as one text line.
 */
namespace VelreTro.Revit.Extentions.Calculate.Heating
{
    /// <summary>
    /// 散热器族类型信息类
    /// </summary>
    public class RadiatorSymbolInfo
    {
        /// <summary>
        /// Must not be null if ToString is called, because ToString reads its Id.
        /// </summary>
        public Autodesk.Revit.DB.FamilySymbol symbol;
        //散热器额定功率（w）
        public double Power;
        //散热器长度（m）
        public double Length;
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="symbol">族类型</param>
        /// <param name="Power">额定功率w</param>
        /// <param name="Length">长度（m）</param>
        public RadiatorSymbolInfo(Autodesk.Revit.DB.FamilySymbol symbol,
            double Power, double Length)
        {
            this.symbol = symbol;
            this.Power = Power;
            this.Length = Length;
        }
        /// <summary>
        /// 字符串显示
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Doubles are formatted in the current culture, so a Length of 1.2 may print as 1,2.
            return "symbolId=" + this.symbol.Id + ";Power=" + this.Power +
                ";Length=" + this.Length;
        }
    }
}
