/*
 * Sets up and starts the round camera's exit move from a Match's transformData, then hands back
 * the action that stops it. Every transition path ends in doTransition, which writes the match's
 * offsets and speeds into the exit layer found under "exit-ninja". It then starts the exit and
 * returns the stop method.
 */
using System;
using Soldedex.utils.ids;
using dwdcustomjson.anm;

namespace Soldedex.actions
{
	public class CameraHelper
	{
		public string cameraKey;
		public AccountID playerID;
		
		public CameraHelper(string cameraKey)
		{
			this.cameraKey = cameraKey;
		}
		public CameraHelper(string cameraKey, AccountID playerID)
		{
			this.cameraKey = cameraKey;
			this.playerID = playerID;
		}

		public System.Action TransitionIn(Match m) { return doTransition(m); }
		public System.Action TransitionTo(string cameraKey, Match m)
		{
			CameraHelper helper = new(cameraKey);
			return helper.doTransition(m);
		}
		public System.Action TransitionTo(string cameraKey, AccountID playerID, Match m)
		{
			CameraHelper helper = new(cameraKey, playerID);
			return helper.doTransition(m);
		}
		private System.Action doTransition(Match m)
		{
			var cam = RoundManager.instance.roundCamera;
			// Throws before any layer value changes when the camera is not on its exit layer.
			if (!cam.isExitCameraLayer) throw new Exception("jesus christ");
			var exitLayer = cam.cameraLayerInfos.Find(
				dwdcustomjson.internalJson.CameraLayerType.Exit, "exit-ninja");

			// pos needs indexes 0 and 1, while mspeed and aspeed also need index 2, which feeds
			// rotation.
			exitLayer.localPosition.maxOffset.x = m.transformData.pos[0];
			exitLayer.localPosition.maxOffset.y = m.transformData.pos[1];
			exitLayer.localRotation.maxOffset = m.transformData.rot;

			exitLayer.localPosition.offsetSpeed.x = m.transformData.mspeed[0];
			exitLayer.localPosition.offsetSpeed.y = m.transformData.mspeed[1];
			exitLayer.localRotation.offsetSpeed = m.transformData.mspeed[2];

			exitLayer.localPosition.offsetSpeedChangeSpeed.x = m.transformData.aspeed[0];
			exitLayer.localPosition.offsetSpeedChangeSpeed.y = m.transformData.aspeed[1];
			exitLayer.localRotation.offsetSpeedChangeSpeed = m.transformData.aspeed[2];


			// Values are written first so the exit starts with them.
			cam._cameraExit();


			// The stop method is returned uncalled, so the caller decides when the exit ends.
			return cam._cameraExitStop;
		}

		public System.Action TransitionOut(Match m)
		{
			var helper = new CameraHelper("testing");
			helper.TransitionTo("exit-ninja", m);
			// The exit is started, but its stop action is not kept; the caller gets the reset
			// script's result.
			return m.cameraResetScript(null);
		}
	}
}
