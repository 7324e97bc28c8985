// Stand-in for the Spine runtime for Unity (Spine, Spine.Unity): a skeleton data asset that reads its
// data once and keeps it, and a skeleton animation that takes its skeleton from that asset. No skeleton
// file is parsed and nothing is animated or drawn.
using UnityEngine;

namespace Spine
{
	public class SkeletonData
	{
		public string Name { get; set; }
	}

	public class Skeleton
	{
		public Skeleton(SkeletonData data)
		{
			this.Data = data;
		}

		public SkeletonData Data { get; }
	}
}

namespace Spine.Unity
{
	public class SkeletonDataAsset : Object
	{
		private SkeletonData _skeletonData;

		// The data is read on the first call and kept for later ones.
		public SkeletonData GetSkeletonData(bool quiet)
		{
			if (this._skeletonData == null)
			{
				this._skeletonData = new SkeletonData { Name = this.name };
			}
			return this._skeletonData;
		}
	}

	public class SkeletonAnimation : MonoBehaviour
	{
		public SkeletonDataAsset skeletonDataAsset;

		public Skeleton skeleton { get; private set; }

		// Takes the skeleton from skeletonDataAsset; overwrite drops what it had before, and without it
		// a skeleton already built stays.
		public void Initialize(bool overwrite, bool quiet)
		{
			if (this.skeleton != null && !overwrite)
			{
				return;
			}
			this.skeleton = null;
			if (this.skeletonDataAsset != null)
			{
				this.skeleton = new Skeleton(this.skeletonDataAsset.GetSkeletonData(quiet));
			}
		}
	}
}
