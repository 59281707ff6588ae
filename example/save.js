// Saves the script and audio of a VoicePeak block: node example/save.js <now> <savePath>
const path = require('path');
const edge = require('edge-js');

const save = edge.func({
    assemblyFile: path.join(__dirname, '..', 'src', 'bin', 'Debug', 'net48', 'SaveVoicePeakUIA.dll'),
    typeName: 'SaveVoicePeakUIA.Save',
    methodName: 'Execute'
});

save({ now: process.argv[2], savePath: process.argv[3] }, function (error, result) {
    if (error) throw error;
    console.log(result);
});
