using System;
using Soldedex.utils.ids;
using dwdcustomjson.anm;

namespace Soldedex.actions
{
	public class CameraHelper
	{
		public string cameraKey;
		public AccountID playerID;
		
		public CameraHelper(string ck)
		{
			this.cameraKey = ck;
		}
		public CameraHelper(string ck, AccountID pid)
		{
			this.cameraKey = ck;
			this.playerID = pid;
		}

		public System.Action TransitionIn(Match m) { return doTransition(m); }
		public System.Action TransitionTo(string ck, Match m)
		{
			CameraHelper h = new(ck);
			return h.doTransition(m);
		}
		public System.Action TransitionTo(string ck, AccountID pid, Match m)
		{
			CameraHelper h = new(ck, pid);
			return h.doTransition(m);
		}
		/// <summary>
		/// Moves the exit layer named "exit-ninja" to the match's stored transform data and starts
		/// the exit, handing back the stop callback. Throws unless the round camera is already on
		/// the exit layer.
		/// </summary>
		private System.Action doTransition(Match m)
		{
			var cam = RoundManager.instance.roundCamera;
			if (!cam.isExitCameraLayer) throw new Exception("jesus christ");
			var c = cam.cameraLayerInfos.Find(
				dwdcustomjson.internalJson.CameraLayerType.Exit, "exit-ninja");

			// Indices are fixed: pos, mspeed and aspeed need at least three entries, with index 2
			// driving rotation.
			c.localPosition.maxOffset.x = m.transformData.pos[0];
			c.localPosition.maxOffset.y = m.transformData.pos[1];
			c.localRotation.maxOffset = m.transformData.rot;

			c.localPosition.offsetSpeed.x = m.transformData.mspeed[0];
			c.localPosition.offsetSpeed.y = m.transformData.mspeed[1];
			c.localRotation.offsetSpeed = m.transformData.mspeed[2];

			c.localPosition.offsetSpeedChangeSpeed.x = m.transformData.aspeed[0];
			c.localPosition.offsetSpeedChangeSpeed.y = m.transformData.aspeed[1];
			c.localRotation.offsetSpeedChangeSpeed = m.transformData.aspeed[2];


			cam._cameraExit();


			return cam._cameraExitStop;
		}

		public System.Action TransitionOut(Match m)
		{
			// The "testing" key is never read here, because TransitionTo builds its own helper for
			// "exit-ninja".
			var c = new CameraHelper("testing");
			// The stop callback is dropped, so the caller only gets the reset script's action.
			c.TransitionTo("exit-ninja", m);
			return m.cameraResetScript(null);
		}
	}
}
