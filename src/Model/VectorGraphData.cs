using System.Windows.Media;

namespace Model
{
    /// <summary>
    /// 矢量图数据[包括直尺，三角板，量角器，圆规，椭圆规]
    /// </summary>
    public struct VectorGraphData
    {
        //描边颜色
        public Color StrokeColor;

        //填充颜色
        public Color FillColor;

        //描边厚度
        public int StrokeThickness;
    }
}
