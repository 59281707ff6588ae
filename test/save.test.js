const test = require('node:test');
const assert = require('node:assert');
const os = require('os');
const path = require('path');
const edge = require('edge-js');

const save = edge.func({
    assemblyFile: path.join(__dirname, '..', 'src', 'bin', 'Debug', 'net48', 'SaveVoicePeakUIA.dll'),
    typeName: 'SaveVoicePeakUIA.Save',
    methodName: 'Execute'
});

test('Execute returns -1 when VoicePeak is not running', async () => {
    const result = await new Promise((resolve, reject) => {
        save({ now: '20261218', savePath: os.tmpdir() }, (error, value) => error ? reject(error) : resolve(value));
    });
    assert.strictEqual(result, -1);
});
