/*
 * Holds a RAPID array as a three-dimensional grid of data objects that is filled lazily. The first
 * indexer access, enumeration or ToString reads the array's string value, parses it into a node
 * tree and copies each element into the grid. The array's rank, from one to three, selects the
 * insert routine that lays out the grid, and lower ranks use leading dimensions of size one. After
 * that, reads and writes go only to the cached grid, which keeps the value from the first access
 * plus any local writes.
 */
using System;
using System.Collections;
using DRAVEVIO.Robotics;
using DRAVEVIO.Robotics.Controllers.Internal;

namespace DRAVEVIO.Robotics.Controllers.RapidDomain
{
	internal class SnapshotArray : RapidArray
	{
		private IRapidData[,,] _data;

		private InsertDelegate[] _insert;

		public SnapshotArray(RapidData data) : base(data)
		{
			// UpdateData indexes this table by rank minus one. The InsertDelegate signature
			// decides which overload each entry binds to.
			_insert = new InsertDelegate[] {
				new InsertDelegate(InsertX), 
				new InsertDelegate(InsertXY), 
				new InsertDelegate(InsertXYZ)
			};
		}

		/// <summary>
		/// Index order is z, y, x. Element k of a one-dimensional array is this[0, 0, k], and
		/// element (i, j) of a two-dimensional array is this[0, i, j].
		/// </summary>
		public override IRapidData this[int z, int y, int x]
		{
			get
			{
				UpdateData();

				return _data[z, y, x];
			}

			set
			{
				// Loading first ensures the grid exists before the write.
				UpdateData();

				_data[z, y, x] = value;
			}
		}

		public override IEnumerator GetEnumerator()
		{
			UpdateData();

			return _data.GetEnumerator();
		}

		public override string ToString()
		{
			UpdateData();

			return base.ToString();
		}

		private void CreateDataPlaceholder(int z, int y, int x)
		{
			_data = new IRapidData[z, y, x];
		}

		private void InsertX(DataNode value)
		{
			// Example: a rank-one array of length 3 gets a 1 x 1 x 3 grid, and element x comes
			// from the x-th child node.
			int length = 1;

			int width = 1;
			int height = this.GetLength(0);

			CreateDataPlaceholder(length, width, height);

			for (int x = 0; x < height; x++)
			{
				IRapidData tmp = Rapid.DataFactory.Create(this.Symbol, value.Children[x]);

				this.Insert(tmp, 0, 0, x);
			}
		}

		private void InsertX(string value)
		{
			int length = 1;

			int width = 1;
			int height = this.GetLength(0);

			CreateDataPlaceholder(length, width, height);

			// Splits the text into one part per element and creates all the elements in a single
			// factory call.
			string[] rows = RapidArraySplitter.Split(value, height);

			IRapidData[] data = Rapid.DataFactory.Create(this.Symbol, rows);

			for (int x = 0; x < data.Length; x++)
			{
				this.Insert(data[x], 0, 0, x);
			}
		}

		private void InsertXY(DataNode value)
		{
			// Example: a 2 x 4 array gets a 1 x 2 x 4 grid, filled from Children[x].Children[y].
			int length = 1;

			int width = this.GetLength(0);
			int height = this.GetLength(1);

			CreateDataPlaceholder(length, width, height);

			for (int x = 0; x < width; x++)
			{
				for (int y = 0; y < height; y++)
				{
					IRapidData tmp = Rapid.DataFactory.Create(this.Symbol, value.Children[x].Children[y]);

					this.Insert(tmp, 0, x, y);
				}
			}
		}

		private void InsertXY(string value)
		{
			int length = 1;

			int width = this.GetLength(0);
			int height = this.GetLength(1);

			CreateDataPlaceholder(length, width, height);

			string[] rows = RapidArraySplitter.Split(value, width);

			for (int row = 0; row < rows.Length; row++)
			{
				string[] cols = RapidArraySplitter.Split(rows[row], height);

				IRapidData[] data = Rapid.DataFactory.Create(this.Symbol, cols);

				for (int col = 0; col < data.Length; col++)
				{
					this.Insert(data[col], 0, row, col);
				}
			}
		}

		private void InsertXYZ(DataNode value)
		{
			int x = this.GetLength(0);
			int y = this.GetLength(1);
			int z = this.GetLength(2);

			CreateDataPlaceholder(x, y, z);

			for (int i = 0; i < x; i++)
			{
				for (int j = 0; j < y; j++)
				{
					for (int k = 0; k < z; k++)
					{
						IRapidData tmp = Rapid.DataFactory.Create(this.Symbol, value.Children[i].Children[j].Children[k]);

						this.Insert(tmp, i, j, k);
					}
				}
			}
		}

		private void InsertXYZ(string value)
		{
			int x = this.GetLength(0);
			int y = this.GetLength(1);
			int z = this.GetLength(2);

			CreateDataPlaceholder(x, y, z);

			string[] rows = RapidArraySplitter.Split(value, x);

			for (int i = 0; i < rows.Length; i++)
			{
				string[] cols = RapidArraySplitter.Split(rows[i], y);

				for (int j = 0; j < cols.Length; j++)
				{
					string[] lines = RapidArraySplitter.Split(cols[j], z);

					IRapidData[] data = Rapid.DataFactory.Create(this.Symbol, lines);

					for (int k = 0; k < data.Length; k++)
					{
						this.Insert(data[k], i, j, k);
					}
				}
			}
		}

		private void Insert(IRapidData data, int z, int y, int x)
		{
			_data[z, y, x] = data;
		}

		private void UpdateData()
		{
			// Runs only once, because no further reads from the controller happen after a grid
			// exists. A rank outside 1 to 3 leaves the grid null.
			if (_data == null)
			{
				if (this.Rank >= 1 && this.Rank <= 3)
				{
					string arrayData = this.Data.StringValue;

					DataParser parser = new DataParser(arrayData);

					_insert[Rank - 1](parser.Parse());
				}
			}
		}
	}
}
