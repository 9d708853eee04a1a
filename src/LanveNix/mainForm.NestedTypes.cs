/*
 * Defines the nested data types of mainForm: classes and one struct made only of fields, plus a
 * parameterless void delegate type. Public ones such as pointsArgs, threadArgs, downDEM, loadDEM,
 * cutImgs and FourP can be used outside mainForm. PointRange, ExportOptions, FileBatch and
 * TileInfo stay private to it.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace LanveNix
{
	public partial class mainForm : Form
	{
		/// <summary>
		/// As a class, an instance handed to other code is shared, not copied, so a field such as
		/// stop set through one reference is seen through every other reference to the same
		/// instance.
		/// </summary>
		public class pointsArgs
		{
			public string filePath;

			public JavaScriptArray PointCoords;

			public int coordsFormat;

			public string extractLngLatFormat;

			public bool isMulFiles;

			public bool isCadFile;

			public bool isShpFile;

			public bool isDEM;

			public int altDicemalNum;

			public int pcount;

			public string pointsData;

			public int saveTimes;

			public bool stop;

			public bool isEnd;

			public bool isquick;

			public double altModifyValue;
		}

		private class PointRange
		{
			/// <summary>
			/// PointF holds float X and Y, so both ends are kept in single precision.
			/// </summary>
			public PointF StartPoint;
			public PointF EndPoint;
		}

		public class threadArgs
		{
			public string[] box;
			public string[] value;
			public int[] valueCol;
			public double distance;
			public string DataFile;
			public string OutGrid;
			public string SmoothGrid;
			public string BlankFile;
			public string BlankedGrid;
			public string OutCADFile;
			public string OutCADFileTmp;
			public string controlPointsFile;
		}

		private class ExportOptions
		{
			public string InputPath;
			public string OutputPath;
			public string GridPath;
			public int ColumnCount;
			public int RowCount;
			public string BlankFile2;
			public string SmoothFile;
			public string CadFile;
			public string CadTempFile;
			public int StartRow;
			public int EndRow;
			public int StepCount;
			public string HeaderText;
			public string FooterText;
			public string DemFile;
			public string DemTileFile;
			public double MinLng;
			public double MaxLng;
			public double MinLat;
			public double MaxLat;
			public string ZoneName;
			public string ImageFormat;
			public int Quality;
			public int TileSize;
			public string NamePrefix;
			public int Level;
			public string ProjectName;
			public string Remark;
			public bool IsCompressed;
		}

		private class FileBatch
		{
			public string SourcePath;
			public string TargetPath;
			/// <summary>
			/// ArrayList is untyped: items come back as object and must be cast by whoever reads
			/// them.
			/// </summary>
			public ArrayList FileList;
			public bool IsRunning;
		}

		public class downDEM
		{
			public string url;
			public string type;
			public string demfilename;
			public string demtilefilename;
			public string ext;
		}

		private class TileInfo
		{
			public string TileUrl;
			public string TileDir;
			public string TileName;
			public string TileExt;
			public string TileRoot;
		}

		public class loadDEM
		{
			public string filePath;
			public double llng;
			public double rlng;
			public double tlat;
			public double blat;
		}

		public class cutImgs
		{
			public string imgfile;
			public string txtfile;
			public string zbtype;
			public PointF[] Points2;
		}

		/// <summary>
		/// As a struct, assigning or passing a FourP copies all its fields, so changing a copy
		/// leaves the original unchanged.
		/// </summary>
		public struct FourP
		{
			public int StartX;
			public int endx;
			public int ColumnIndex;
			public int StartY;
			public int endy;
			public int RowIndex;
			public int blockXCount;
			public int blockYCount;
			public int count;
			public int scount;
			public int rowNum;
			public int cellNum;
			public string zoom;
			public string gdalDriver;
			public string tileExt;
			public string imgName;
			public string imgExt;
			public string importDir;
			public string outputImagePath;
			public string outputImagePathTmp;
			public int outputImageCoords;
			public int outputImageFormat;
			public int quality;
			public string outputImageExt;
			public bool isexportCAD;
			public bool exportOnlyOneCAD;
			public bool pingjieCAD;
		}

		/// <summary>
		/// Any method with no parameters and no return value can be wrapped in this delegate.
		/// </summary>
		private delegate void WorkerCallback();
	}
}
