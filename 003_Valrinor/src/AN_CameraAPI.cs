/*
 * Two enums: the image format for camera output, and whether a capture is a thumbnail or a
 * full-size photo.
 */
using UnityEngine;

public enum AndroidCameraImageFormat {
	JPG,
	PNG
}

public enum  AN_CameraCaptureType {
	Thumbnail,
	FullSizePhoto
}
