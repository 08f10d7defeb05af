/*
 * Looks up one suz050tl row through dao_suz050tl.GetById, using the two command-line arguments as
 * the key, and prints each public property as a name and value pair. Output is UTF-8 with no byte
 * order mark. The exit code is 2 for a wrong argument count, 1 when no row comes back, and 0
 * otherwise.
 */
using System;
using System.Text;
using Welnoro.Db.Norviren.dao;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.Example
{
	// 회원가입코드와 성명으로 성명/학번/아이디 테이블(suz050tl)의 한 행을 찾아 출력합니다.
	public class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 2)
			{
				Console.WriteLine("usage: Welnoro.Db.Norviren.Example.exe <suz050_uniq_cd> <suz050_kor_nm>");
				return 2;
			}
			Console.OutputEncoding = new UTF8Encoding(false);
			suz050tl row = new dao_suz050tl().GetById(args[0], args[1]);
			if (row == null)
			{
				Console.WriteLine("no row of suz050tl has the key " + args[0] + ", " + args[1]);
				return 1;
			}
			foreach (var column in typeof(suz050tl).GetProperties())
				Console.WriteLine(column.Name + ": " + column.GetValue(row));
			return 0;
		}
	}
}
